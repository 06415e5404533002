/*
 * Gives hkaDefaultChunkCache.MustEndWithSemiColon a memory-backed class. It returns the metadata
 * list for 8872 and maps casts to that interface onto Address.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_22a8_hkaDefaultChunkCache__MustEndWithSemiColon : global::NetScriptFramework.MemoryObject, global::NetScriptFramework.SkyrimSE.hkaDefaultChunkCache.MustEndWithSemiColon
    {
        public override IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8872U);
            }
        }
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? o = null;
            if (System.Object.ReferenceEquals(t, typeof(global::NetScriptFramework.SkyrimSE.hkaDefaultChunkCache.MustEndWithSemiColon)))
            {
                o = 0;
            }
            if (o.HasValue)
            {
                return base.Address + o.Value;
            }
            // Any T besides hkaDefaultChunkCache.MustEndWithSemiColon ends here. The class offers
            // no fallback to the enclosing cache type, so a caller using the result must handle
            // IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
