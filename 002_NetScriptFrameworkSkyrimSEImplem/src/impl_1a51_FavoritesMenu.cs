/*
 * Reads a favorites menu laid out as two parts. The first is a menu part at offset 0 holding the
 * ref count, view, depth, flags, context and delegate. The second is an event-handler part at
 * 0x30. Further fields follow at 0x40 and beyond: a root display value, the favorites array and
 * two single-bit flags. Cast<T> returns the address of whichever part the requested interface
 * belongs to.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1a51_FavoritesMenu : VirtualObject, FavoritesMenu
    {
        int GRefCountImplCore.RefCount => Memory.ReadInt32(Address + 0x8, false);

        GPtr<GFxMovieView> IMenu.View => MemoryObject.FromAddress<GPtr<GFxMovieView>>(Address + 0x10);

        byte IMenu.MenuDepth => Memory.ReadUInt8(Address + 0x18, false);

        IMenuFlags IMenu.MenuFlags => (IMenuFlags)Memory.ReadUInt32(Address + 0x1C, false);

        InputContextIds IMenu.Context => (InputContextIds)Memory.ReadInt32(Address + 0x20, false);

        GPtr<FxDelegate> IMenu.Delegate => MemoryObject.FromAddress<GPtr<FxDelegate>>(Address + 0x28);

        /// <summary>
        /// 0x3C is the event-handler part at 0x30 plus 0xC, the same offset FavoritesHandler uses
        /// for Registered. Only bit 0 counts.
        /// </summary>
        bool MenuEventHandler.Registered => (Memory.ReadUInt8(Address + 0x3C, false) & 0x1) != 0;

        GFxValue FavoritesMenu.Root => MemoryObject.FromAddress<GFxValue>(Address + 0x40);

        /// <summary>
        /// The array header is wrapped in place at +0x58 instead of being reached through a
        /// pointer.
        /// </summary>
        BSTArray<FavoritesMenu.Data, BSTArrayHeapAllocator> FavoritesMenu.Favorites => MemoryObject.FromAddress<BSTArray<FavoritesMenu.Data, BSTArrayHeapAllocator>>(Address + 0x58);

        /// <summary>
        /// PcControlsReady and IsVampire read adjacent bytes, 0x72 and 0x73, and each tests bit 0
        /// alone.
        /// </summary>
        bool FavoritesMenu.PcControlsReady => (Memory.ReadUInt8(Address + 0x72, false) & 0x1) != 0;

        bool FavoritesMenu.IsVampire => (Memory.ReadUInt8(Address + 0x73, false) & 0x1) != 0;
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6737);

        public override nint Cast<T>()
        {
            Type tt = typeof(T);

            int? offset = null;
            if (tt == typeof(FavoritesMenu))
            {
                offset = 0;
            }
            if (tt == typeof(IMenu))
            {
                offset = 0;
            }
            if (tt == typeof(FxDelegateHandler))
            {
                offset = 0;
            }
            if (tt == typeof(GRefCountBase<FxDelegateHandler, UnknownGenArg_2>))
            {
                offset = 0;
            }
            if (tt == typeof(GRefCountBaseStatImpl<GRefCountImpl, UnknownGenArg_2>))
            {
                offset = 0;
            }
            if (tt == typeof(GRefCountImpl))
            {
                offset = 0;
            }
            if (tt == typeof(GRefCountImplCore))
            {
                offset = 0;
            }
            if (tt == typeof(MenuEventHandler))
            {
                // 48 is 0x30, the start of the event-handler part. Both
                // MenuEventHandler.Registered and the ref-counted base are reached relative to
                // this offset.
                offset = 48;
            }
            if (tt == typeof(BSIntrusiveRefCounted))
            {
                // 56 is 0x38, the event-handler part plus 8, matching the 8-byte step
                // FavoritesHandler uses for BSIntrusiveRefCounted.
                offset = 56;
            }

            if (offset.HasValue)
            {
                return Address + offset.Value;
            }
            return 0;

        }
    }
}
