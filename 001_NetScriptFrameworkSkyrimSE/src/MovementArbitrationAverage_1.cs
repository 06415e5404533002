/*
 * Declares an empty generic average interface that passes its type parameter to
 * MovementArbitrationScheme.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface MovementArbitrationAverage<MovementArbitrationAverage_T1> : MovementArbitrationScheme<MovementArbitrationAverage_T1>, BSIntrusiveRefCounted, IVirtualObject
    {
    }
}
