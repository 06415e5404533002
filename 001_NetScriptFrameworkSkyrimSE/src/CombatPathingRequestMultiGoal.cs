using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// Empty CombatPathingRequest subtype that the multi-goal path requests close over.
    /// </summary>
    public interface CombatPathingRequestMultiGoal : CombatPathingRequest, PathingRequest, BSPathingRequest, BSIntrusiveRefCounted, IVirtualObject
    {
    }
}
