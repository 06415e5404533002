/*
 * Groups two nested types: Event, which reports an item entry, the object reference, and the
 * previous and new counts; and StatInventoryVisitor, an empty item-change visitor.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface Inventory : IMemoryObject
    {
        public interface Event : IMemoryObject
        {
            ExtraContainerChanges.ItemEntry EntryData { get; }
            int NewCount { get; }
            TESObjectREFR ObjRef { get; }
            int PrevCount { get; }
        }

        public interface StatInventoryVisitor : InventoryChanges.IItemChangeVisitor, IVirtualObject
        {
        }
    }
}
