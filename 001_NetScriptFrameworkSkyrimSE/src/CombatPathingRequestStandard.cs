using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// CombatPathingRequest subtype that the standard and straight path requests close over.
    /// </summary>
    public interface CombatPathingRequestStandard : CombatPathingRequest, PathingRequest, BSPathingRequest, BSIntrusiveRefCounted, IVirtualObject
    {
    }
}
