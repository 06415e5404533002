/*
 * Binds the hkaDefaultChunkCacheCinfo interface to memory as a MemoryObject. Its type metadata
 * sits under key 8876, and its Cast handles a single interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_22ac_hkaDefaultChunkCacheCinfo : global::NetScriptFramework.MemoryObject, global::NetScriptFramework.SkyrimSE.hkaDefaultChunkCacheCinfo
    {
        public override IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8876U);
            }
        }
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? o = null;
            if (System.Object.ReferenceEquals(t, typeof(global::NetScriptFramework.SkyrimSE.hkaDefaultChunkCacheCinfo)))
            {
                o = 0;
            }
            if (o.HasValue)
            {
                // Offset 0 plus base.Address is Address itself. It is returned only when T is
                // exactly hkaDefaultChunkCacheCinfo, and IntPtr.Zero is returned otherwise.
                return base.Address + o.Value;
            }
            return IntPtr.Zero;
        }
    }
}
