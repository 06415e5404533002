/*
 * Declares an empty generic max-weight interface that passes its type parameter to
 * MovementArbitrationScheme.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface MovementArbitrationMaxWeight<MovementArbitrationMaxWeight_T1> : MovementArbitrationScheme<MovementArbitrationMaxWeight_T1>, BSIntrusiveRefCounted, IVirtualObject
    {
    }
}
