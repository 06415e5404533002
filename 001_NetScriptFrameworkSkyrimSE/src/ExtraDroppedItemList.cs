/*
 * Exposes dropped objects as a simple list of uint reference handles.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraDroppedItemList : BSExtraData, IVirtualObject
    {
        BSSimpleList<uint> DroppedObjectRefHandles { get; }
    }
}
