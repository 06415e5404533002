/*
 * Declares an empty generic arbitration-scheme base that extends BSIntrusiveRefCounted and
 * IVirtualObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface MovementArbitrationScheme<MovementArbitrationScheme_T1> : BSIntrusiveRefCounted, IVirtualObject
    {
    }
}
