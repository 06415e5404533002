/*
 * Maps hkaDefaultChunkCache.slotUnit onto memory at Address. Its metadata is fetched by key 8874,
 * and its Cast handles only this nested interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_22aa_hkaDefaultChunkCache__slotUnit : global::NetScriptFramework.MemoryObject, global::NetScriptFramework.SkyrimSE.hkaDefaultChunkCache.slotUnit
    {
        public override IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8874U);
            }
        }
        /// <summary>
        /// The nullable o separates no match (null, returning IntPtr.Zero) from a match at offset 0
        /// (returning Address). Only slotUnit itself sets it.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? o = null;
            if (System.Object.ReferenceEquals(t, typeof(global::NetScriptFramework.SkyrimSE.hkaDefaultChunkCache.slotUnit)))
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
