using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// Member-free CombatPathingRequest subtype that the adapter path requests close over.
    /// </summary>
    public interface CombatPathingRequestAdapter : CombatPathingRequest, PathingRequest, BSPathingRequest, BSIntrusiveRefCounted, IVirtualObject
    {
    }
}
