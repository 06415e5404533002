/*
 * Exposes a native Creation Club menu object as a managed view. Every property reads a field at a
 * fixed byte offset from Address each time it is accessed, so values track current native memory
 * and nothing is cached. The shared IMenu fields lie between offsets 8 and 40. A registration bit
 * sits inside the MenuEventHandler part, and two ImageData blocks sit at 88 and 112. Cast<T> maps
 * each declared base type to where it starts inside the object.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1966_CreationClubMenu : VirtualObject, CreationClubMenu
    {
        /// <summary>
        /// Gets the RefCount.
        /// </summary>
        int GRefCountImplCore.RefCount
        {
            get
            {
                // The count is a 32-bit integer read fresh at offset 8 on each access; reading it
                // does not change the native value.
                IntPtr a1 = this.Address;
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
                // The GPtr is stored inline at offset 16 and is wrapped in place rather than
                // followed, so the returned object aliases this menu's memory.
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
                // A single byte at offset 24; MenuFlags is read next at 28, so bytes 25 to 27 are
                // not read by any property here.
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
                // The raw 32-bit value is cast to the enum without validation, so bits with no
                // named member still come through.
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
                // Only bit 0 of the byte at 60 counts: a stored 0x03 gives true and 0x02 gives
                // false. Offset 60 is 12 bytes past the MenuEventHandler base at 48.
                return (NetScriptFramework.Memory.ReadUInt8(a1 + 60) & 1) != 0;
            }
        }

        /// <summary>
        /// Gets the Background.
        /// </summary>
        ImageData CreationClubMenu.Background
        {
            get
            {
                IntPtr a1 = this.Address;
                // Background and Details are ImageData blocks embedded 24 bytes apart, at 88 and
                // 112, and both are wrapped in place without dereferencing.
                return NetScriptFramework.MemoryObject.FromAddress<ImageData>(a1 + 88);
            }
        }

        /// <summary>
        /// Gets the Details.
        /// </summary>
        ImageData CreationClubMenu.Details
        {
            get
            {
                IntPtr a1 = this.Address;
                return NetScriptFramework.MemoryObject.FromAddress<ImageData>(a1 + 112);
            }
        }

        /// <summary>
        /// Gets the type object that describes this instance's type.
        /// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6502);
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
            // Stays null unless T is one of the listed types. Each type appears once, so at most
            // one branch assigns it and the order of the checks does not matter.
            int? baseOffset = null;
            if (type == typeof(CreationClubMenu))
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
            // The bases from here on start at non-zero offsets. With Address 0x1000,
            // Cast<MenuEventHandler>() returns 0x1030 and Cast<BSTEventSink<MenuOpenCloseEvent>>()
            // returns 0x1050.
            if (type == typeof(MenuEventHandler))
            {
                baseOffset = 48;
            }
            if (type == typeof(BSIntrusiveRefCounted))
            {
                baseOffset = 56;
            }
            if (type == typeof(GFxFunctionHandler))
            {
                baseOffset = 64;
            }
            if (type == typeof(GRefCountBase<GFxFunctionHandler, UnknownGenArg_2>))
            {
                baseOffset = 64;
            }
            if (type == typeof(BSTEventSink<MenuOpenCloseEvent>))
            {
                baseOffset = 80;
            }
            if (baseOffset.HasValue)
            {
                return this.Address + baseOffset.Value;
            }
            // Any unlisted type yields IntPtr.Zero instead of throwing, so callers must test the
            // result before using it.
            return System.IntPtr.Zero;
        }
    }
}
