/*
 * List interface that exposes the GFxValue entry list and root, its movie view, and a BSTArray of
 * nested Items, each pairing StandardItemData with a GFxValue.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ItemList : IMemoryObject
    {
        GFxValue EntryList { get; }
        BSTArray<ItemList.Item, BSTArrayHeapAllocator> Items { get; }
        GFxValue Root { get; }
        GPtr<GFxMovieView> View { get; }

        public interface Item : IMemoryObject
        {
            StandardItemData ItemData { get; }
            GFxValue Obj { get; }
        }
    }
}
