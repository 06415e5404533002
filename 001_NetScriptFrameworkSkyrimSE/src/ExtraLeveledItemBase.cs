/*
 * Exposes the TESLevItem form itself rather than its id.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraLeveledItemBase : BSExtraData, IVirtualObject
    {
        TESLevItem LeveledItem { get; }
    }
}
