/*
 * Exposes a quest form paired with a uint alias id.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraFromAlias : BSExtraData, IVirtualObject
    {
        uint AliasId { get; }
        TESQuest Quest { get; }
    }
}
