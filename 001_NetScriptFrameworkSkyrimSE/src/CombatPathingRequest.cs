using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// Empty interface listing PathingRequest, BSPathingRequest and BSIntrusiveRefCounted as bases.
    /// </summary>
    public interface CombatPathingRequest : PathingRequest, BSPathingRequest, BSIntrusiveRefCounted, IVirtualObject
    {
    }
}
