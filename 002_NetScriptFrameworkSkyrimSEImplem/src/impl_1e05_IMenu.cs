/*
 * Presents a native menu object at Address through IMenu. Each getter reads a field at a fixed
 * offset from Address on every access, without caching, and Cast maps a requested interface to its
 * sub-object address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1e05_IMenu : VirtualObject, IMenu
    {
        /// <summary>
        /// Explicit implementation, visible only through the interface.
        /// </summary>
        int GRefCountImplCore.RefCount
        {
            get
            {
                return Memory.ReadInt32(Address + 0x8);
            }
        }

        /// <summary>
        /// Builds a wrapper over the pointer slot at Address+0x10 rather than reading a value; with
        /// Address 0x1000 it wraps 0x1010.
        /// </summary>
        GPtr<GFxMovieView> IMenu.View
        {
            get
            {
                return MemoryObject.FromAddress<GPtr<GFxMovieView>>(Address + 0x10);
            }
        }

        byte IMenu.MenuDepth
        {
            get
            {
                return Memory.ReadUInt8(Address + 0x18);
            }
        }

        /// <summary>
        /// The raw 32-bit value is cast to the enum unchanged, so set bits without a named flag are
        /// kept.
        /// </summary>
        IMenuFlags IMenu.MenuFlags
        {
            get
            {
                return (IMenuFlags)Memory.ReadUInt32(Address + 0x1C);
            }
        }

        InputContextIds IMenu.Context
        {
            get
            {
                return (InputContextIds)Memory.ReadInt32(Address + 0x20);
            }
        }

        GPtr<FxDelegate> IMenu.Delegate
        {
            get
            {
                return MemoryObject.FromAddress<GPtr<FxDelegate>>(Address + 0x28);
            }
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7685);
            }
        }

        /// <summary>
        /// All six listed types share offset 0, so Cast&lt;GRefCountImplCore&gt; returns Address
        /// itself; any unlisted T returns IntPtr.Zero, which callers must check.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type _type = typeof(T);
            int? _offset = null;
#pragma warning disable CS0252
            if (_type == typeof(IMenu))
                _offset = 0;
            if (_type == typeof(FxDelegateHandler))
                _offset = 0;
            if (_type == typeof(GRefCountBase<FxDelegateHandler>))
                _offset = 0;
            if (_type == typeof(GRefCountBaseStatImpl<GRefCountImpl>))
                _offset = 0;
            if (_type == typeof(GRefCountImpl))
                _offset = 0;
            if (_type == typeof(GRefCountImplCore))
                _offset = 0;
#pragma warning restore CS0252

            if (_offset != null)
                return Address + _offset.Value;

            return IntPtr.Zero;
        }
    }
}
