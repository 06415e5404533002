/*
 * Exposes a leveled item as a uint form id; ExtraLeveledItemBase holds the form itself.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraLeveledItem : BSExtraData, IVirtualObject
    {
        uint LeveledItemFormId { get; }
    }
}
