/*
 * Wraps a native credits menu object by reading the shared IMenu fields at fixed offsets from
 * Address on every access, with no caching. No registration flag or image data is exposed. Cast<T>
 * reports most bases at offset zero, but GFxFunctionHandler and its GRefCountBase start 48 bytes
 * in.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1967_CreditsMenu : VirtualObject, CreditsMenu
    {
        /// <summary>
        /// Gets the RefCount.
        /// </summary>
        int GRefCountImplCore.RefCount
        {
            get
            {
                IntPtr a1 = this.Address;
                // The count is a 32-bit integer read fresh at offset 8 on each access.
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
                // The GPtr embedded at offset 16 is wrapped in place, not dereferenced; Delegate
                // at 40 is handled the same way.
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
                // A single byte at offset 24; the flags follow at 28.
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
                // The raw 32-bit value is cast to the flags enum without validation, so bits with
                // no named member survive.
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
                // Read as a signed 32-bit integer at 32 and cast to InputContextIds unchecked, so
                // an unnamed value is passed through as is.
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
        /// Gets the type object that describes this instance's type.
        /// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6503);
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
            // Stays null unless T matches a listed type. Each type is listed once, so no branch
            // overrides another.
            int? baseOffset = null;
            if (type == typeof(CreditsMenu))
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
            // GFxFunctionHandler and its GRefCountBase share offset 48. With Address 0x2000, both
            // casts return 0x2030.
            if (type == typeof(GFxFunctionHandler))
            {
                baseOffset = 48;
            }
            if (type == typeof(GRefCountBase<GFxFunctionHandler, UnknownGenArg_2>))
            {
                baseOffset = 48;
            }
            if (baseOffset.HasValue)
            {
                return this.Address + baseOffset.Value;
            }
            // Types outside the list return IntPtr.Zero rather than throwing.
            return System.IntPtr.Zero;
        }
    }
}
