/*
 * Wraps a native object's address for hkpHavokSnapshot and derives from MemoryObject, unlike the
 * VirtualObject-based wrappers beside it; Cast<T> resolves only that one type, at offset zero.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1c98_hkpHavokSnapshot : MemoryObject, hkpHavokSnapshot
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        { 
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7320); }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? offset = null;

            if (t == typeof(hkpHavokSnapshot))
                offset = 0;

            if (offset != null)
                return this.Address + offset.Value;
            // Every other type gives IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
