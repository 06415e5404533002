using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// Generic CombatPathingRequest with two type parameters that CombatPathRequestGeneric closes
    /// over.
    /// </summary>
    public interface CombatPathingRequestGeneric<CombatPathingRequestGeneric_T1, CombatPathingRequestGeneric_T2> : CombatPathingRequest, PathingRequest, BSPathingRequest, BSIntrusiveRefCounted, IVirtualObject
    {
    }
}
