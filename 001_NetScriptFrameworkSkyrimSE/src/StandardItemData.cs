/*
 * Pairs an ExtraContainerChanges.ItemEntry with a UInt32 owner reference handle, both read-only.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface StandardItemData : IVirtualObject
    {
        ExtraContainerChanges.ItemEntry ObjectDescription { get; }
        UInt32 OwnerRefHandle { get; }
    }
}
