/*
 * Wraps a native object as a GFxImageLoader, reading its reference count from memory and mapping
 * cast requests to addresses. The loader, its GFxState base and the ref-count layers all start at
 * the same address, so every cast it accepts returns that address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1a7c_GFxImageLoader : VirtualObject, GFxImageLoader
    {
        int GRefCountImplCore.RefCount
        {
            get
            {
                // Reads the 32-bit count 8 bytes past the object's start; the value is not cached.
                return Memory.ReadInt32(base.Address + 8);
            }
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Returns the registered type metadata for this wrapper's fixed id from the
                // framework's game info.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6780);
            }
        }

        /// <summary>
        /// Each recognised type adds an offset of zero; anything else, including types the object
        /// does not derive from, returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            int? num = default(int?);
            if (typeFromHandle == typeof(GFxImageLoader))
            {
                num = new int?(0);
            }
            if (typeFromHandle == typeof(GFxState))
            {
                num = new int?(0);
            }
            if (typeFromHandle == typeof(GRefCountBase<GFxState, UnknownGenArg_2>))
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
