/*
 * Exposes the fields of a native gift menu through the IMenu and GiftMenu interfaces, reading each
 * one directly from a fixed offset. Some fields are structures embedded in the object and are
 * wrapped at their own address. Others are pointers, and the wrapper follows them to their target.
 * All casts resolve to the object's start, so the menu, delegate-handler and ref-count views share
 * one address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1a84_GiftMenu : VirtualObject, GiftMenu
    {
        int GRefCountImplCore.RefCount
        {
            get
            {
                // Reads the 32-bit reference count 8 bytes past the start.
                return Memory.ReadInt32(base.Address + 8);
            }
        }

        GPtr<GFxMovieView> IMenu.View
        {
            get
            {
                // The smart pointer is embedded at offset 16, so the wrapper is built on that
                // address rather than on a pointer read from it.
                return MemoryObject.FromAddress<GPtr<GFxMovieView>>(base.Address + 16);
            }
        }

        byte IMenu.MenuDepth
        {
            get
            {
                // A single byte at offset 24.
                return Memory.ReadUInt8(base.Address + 24);
            }
        }

        IMenuFlags IMenu.MenuFlags
        {
            get
            {
                // Reads the raw 32-bit word at offset 28 and casts it to the flag enum, so bit
                // combinations that have no named value are kept as they are.
                return (IMenuFlags)Memory.ReadUInt32(base.Address + 28);
            }
        }

        InputContextIds IMenu.Context
        {
            get
            {
                // Reads a signed 32-bit value at offset 32 and casts it to the context enum.
                return (InputContextIds)Memory.ReadInt32(base.Address + 32);
            }
        }

        GPtr<FxDelegate> IMenu.Delegate
        {
            get
            {
                return MemoryObject.FromAddress<GPtr<FxDelegate>>(base.Address + 40);
            }
        }

        GFxValue GiftMenu.Root
        {
            get
            {
                // The value structure is embedded at offset 48, so the wrapper is built on that
                // address directly.
                return MemoryObject.FromAddress<GFxValue>(base.Address + 48);
            }
        }

        ItemList GiftMenu.Items
        {
            get
            {
                // Reads the pointer stored at offset 72 and wraps what it points to; the result
                // depends on what FromAddress returns for a zero pointer.
                return MemoryObject.FromAddress<ItemList>(Memory.ReadPointer(base.Address + 72));
            }
        }

        ItemCard GiftMenu.Card
        {
            get
            {
                // Follows the pointer stored at offset 80, in the same way as Items.
                return MemoryObject.FromAddress<ItemCard>(Memory.ReadPointer(base.Address + 80));
            }
        }

        bool GiftMenu.PcControlsReady
        {
            get
            {
                // Only bit 0 of the byte at offset 120 is tested. For example, a byte of 0x03
                // gives true and 0x02 gives false.
                return (Memory.ReadUInt8(base.Address + 120) & 1) > 0;
            }
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6788);
            }
        }

        /// <summary>
        /// Every recognised interface maps to offset zero, so a supported cast returns the menu's
        /// own address; any other type returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            int? num = default(int?);
            if (typeFromHandle == typeof(GiftMenu))
            {
                num = new int?(0);
            }
            if (typeFromHandle == typeof(IMenu))
            {
                num = new int?(0);
            }
            if (typeFromHandle == typeof(FxDelegateHandler))
            {
                num = new int?(0);
            }
            if (typeFromHandle == typeof(GRefCountBase<FxDelegateHandler, UnknownGenArg_2>))
            {
                num = new int?(0);
            }
            if (typeFromHandle == typeof(GRefCountBaseStatImpl<GRefCountImpl, UnknownGenArg_2>))
            {
                num = new int?(0);
            }
            if (typeFromHandle == typeof(GRefCountImpl))
            {
                num = new int?(0);
            }
            if (typeFromHandle == typeof(GRefCountImplCore))
            {
                num = new int?(0);
            }
            if (num != null)
            {
                return base.Address + num.Value;
            }
            return IntPtr.Zero;
        }
    }
}
