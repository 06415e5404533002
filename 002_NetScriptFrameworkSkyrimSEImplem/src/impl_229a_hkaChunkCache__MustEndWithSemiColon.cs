/*
 * Implements hkaChunkCache.MustEndWithSemiColon over memory as a plain MemoryObject. It returns
 * the metadata list for 8858 and gives an address only for casts to this interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_229a_hkaChunkCache__MustEndWithSemiColon : global::NetScriptFramework.MemoryObject, global::NetScriptFramework.SkyrimSE.hkaChunkCache.MustEndWithSemiColon
    {
        public override IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8858U);
            }
        }
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? o = null;
            // The enclosing hkaChunkCache is not listed, so Cast<hkaChunkCache>() on this object
            // gives IntPtr.Zero.
            if (System.Object.ReferenceEquals(t, typeof(global::NetScriptFramework.SkyrimSE.hkaChunkCache.MustEndWithSemiColon)))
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
