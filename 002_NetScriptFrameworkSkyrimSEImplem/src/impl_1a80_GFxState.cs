/*
 * Wraps a native GFxState and its reference-counting bases, which all start at the object's
 * address. It reads the reference count from memory and returns either that address or zero for a
 * cast.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1a80_GFxState : VirtualObject, GFxState
    {
        int GRefCountImplCore.RefCount
        {
            get
            {
                // Reads the 32-bit count 8 bytes past the start on each access.
                return Memory.ReadInt32(base.Address + 8);
            }
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Fetches type metadata for this wrapper's fixed id from the framework's game
                // info.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6784);
            }
        }

        /// <summary>
        /// Returns the base address for GFxState or any of its four ref-count layers, since each
        /// offset is zero; other types return IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            int? num = default(int?);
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
