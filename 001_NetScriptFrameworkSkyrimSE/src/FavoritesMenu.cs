/*
 * Menu interface exposing a BSTArray of favorites that uses the heap allocator, two bool flags and
 * a GFxValue root. Each nested Data entry pairs a TESForm with its
 * ExtraContainerChanges.ItemEntry. Its bases combine IMenu, the FxDelegateHandler
 * reference-counting chain and MenuEventHandler.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface FavoritesMenu : IMenu, FxDelegateHandler, GRefCountBase<FxDelegateHandler, UnknownGenArg_2>, GRefCountBaseStatImpl<GRefCountImpl, UnknownGenArg_2>, GRefCountImpl, GRefCountImplCore, MenuEventHandler, BSIntrusiveRefCounted, IVirtualObject
    {
        BSTArray<FavoritesMenu.Data, BSTArrayHeapAllocator> Favorites { get; }
        bool IsVampire { get; }
        bool PcControlsReady { get; }
        GFxValue Root { get; }

        public interface Data : IMemoryObject
        {
            ExtraContainerChanges.ItemEntry EntryData { get; }
            TESForm Item { get; }
        }
    }
}
