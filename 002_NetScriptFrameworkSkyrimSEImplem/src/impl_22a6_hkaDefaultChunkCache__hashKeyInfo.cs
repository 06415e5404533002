/*
 * Wraps memory as hkaDefaultChunkCache.hashKeyInfo via MemoryObject. It reports type metadata for
 * key 8870 and resolves casts to this one interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_22a6_hkaDefaultChunkCache__hashKeyInfo : global::NetScriptFramework.MemoryObject, global::NetScriptFramework.SkyrimSE.hkaDefaultChunkCache.hashKeyInfo
    {
        public override IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8870U);
            }
        }
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? o = null;
            // Only the nested hashKeyInfo type matches. The four cache interfaces accepted by
            // hkaDefaultChunkCache are not checked here and return IntPtr.Zero.
            if (System.Object.ReferenceEquals(t, typeof(global::NetScriptFramework.SkyrimSE.hkaDefaultChunkCache.hashKeyInfo)))
            {
                o = 0;
            }
            if (o.HasValue)
            {
                return base.Address + o.Value;
            }
            return IntPtr.Zero;
        }
    }
}
