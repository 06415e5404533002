/*
 * Wraps a native cursor menu object by reading the shared IMenu fields and a registration bit at
 * fixed offsets from Address on each access. Cast<T> places the menu bases at offset zero,
 * MenuEventHandler at 48 and BSIntrusiveRefCounted at 56. The registration byte at 60 lies 12
 * bytes into the MenuEventHandler part.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_196a_CursorMenu : VirtualObject, CursorMenu
    {
        /// <summary>
        /// Gets the RefCount.
        /// </summary>
        int GRefCountImplCore.RefCount
        {
            get
            {
                IntPtr a1 = this.Address;
                // The count is a 32-bit integer read fresh at offset 8; no value is cached.
                return NetScriptFramework.Memory.ReadInt32(a1 + 8);
            }
        }

        /// <summary>
        /// Gets the View.
        /// </summary>
        GPtr<GFxMovieView> IMenu.View
        {
            get
            {
                IntPtr a1 = this.Address;
                // The inline GPtr at 16 is wrapped in place, not dereferenced; Delegate at 40
                // works the same way.
                return NetScriptFramework.MemoryObject.FromAddress<GPtr<GFxMovieView>>(a1 + 16);
            }
        }

        /// <summary>
        /// Gets the MenuDepth.
        /// </summary>
        byte IMenu.MenuDepth
        {
            get
            {
                IntPtr a1 = this.Address;
                // One byte at 24; the flags are read separately at 28.
                return NetScriptFramework.Memory.ReadUInt8(a1 + 24);
            }
        }

        /// <summary>
        /// Gets the MenuFlags.
        /// </summary>
        IMenuFlags IMenu.MenuFlags
        {
            get
            {
                IntPtr a1 = this.Address;
                // The raw 32-bit value is cast to the enum unchecked, so undefined bits are kept.
                return (IMenuFlags)NetScriptFramework.Memory.ReadUInt32(a1 + 28);
            }
        }

        /// <summary>
        /// Gets the Context.
        /// </summary>
        InputContextIds IMenu.Context
        {
            get
            {
                IntPtr a1 = this.Address;
                // A signed 32-bit read at 32, cast to InputContextIds without validation.
                return (InputContextIds)NetScriptFramework.Memory.ReadInt32(a1 + 32);
            }
        }

        /// <summary>
        /// Gets the Delegate.
        /// </summary>
        GPtr<FxDelegate> IMenu.Delegate
        {
            get
            {
                IntPtr a1 = this.Address;
                return NetScriptFramework.MemoryObject.FromAddress<GPtr<FxDelegate>>(a1 + 40);
            }
        }

        /// <summary>
        /// Gets the Registered.
        /// </summary>
        bool MenuEventHandler.Registered
        {
            get
            {
                IntPtr a1 = this.Address;
                // Masks bit 0 of the byte at 60: 0x01 gives true and 0xFE gives false, whatever
                // the other bits hold.
                return (NetScriptFramework.Memory.ReadUInt8(a1 + 60) & 1) != 0;
            }
        }

        /// <summary>
        /// Gets the type object that describes this instance's type.
        /// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6506);
            }
        }

        /// <summary>
        /// Casts the current instance to one of its base types.
        /// </summary>
        /// <typeparam name="T">The base type in which it should be casted to.</typeparam>
        /// <returns>Returns the pointer to the base type address.</returns>
        public override System.IntPtr Cast<T>()
        {
            Type type = typeof(T);
            // Stays null unless T is listed. Each type appears once, so at most one branch assigns
            // it.
            int? baseOffset = null;
            if (type == typeof(CursorMenu))
            {
                baseOffset = 0;
            }
            if (type == typeof(IMenu))
            {
                baseOffset = 0;
            }
            if (type == typeof(FxDelegateHandler))
            {
                baseOffset = 0;
            }
            if (type == typeof(GRefCountBase<FxDelegateHandler, UnknownGenArg_2>))
            {
                baseOffset = 0;
            }
            if (type == typeof(GRefCountBaseStatImpl<GRefCountImpl, UnknownGenArg_2>))
            {
                baseOffset = 0;
            }
            if (type == typeof(GRefCountImpl))
            {
                baseOffset = 0;
            }
            if (type == typeof(GRefCountImplCore))
            {
                baseOffset = 0;
            }
            // With Address 0x3000, Cast<MenuEventHandler>() returns 0x3030 and
            // Cast<BSIntrusiveRefCounted>() returns 0x3038.
            if (type == typeof(MenuEventHandler))
            {
                baseOffset = 48;
            }
            if (type == typeof(BSIntrusiveRefCounted))
            {
                baseOffset = 56;
            }
            if (baseOffset.HasValue)
            {
                return this.Address + baseOffset.Value;
            }
            // Unlisted types return IntPtr.Zero instead of throwing.
            return System.IntPtr.Zero;
        }
    }
}
