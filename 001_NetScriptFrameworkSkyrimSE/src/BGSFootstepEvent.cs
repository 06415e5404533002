using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// Actor event carrying one extra member, a BSFixedString Tag, which is readable only.
    /// </summary>
    public interface BGSFootstepEvent : BGSActorEvent, IMemoryObject
    {
        BSFixedString Tag { get; }
    }
}
