/*
 * Implements hkaDefaultChunkCache.hashKeyInfo.MustEndWithSemiColon over memory. Its type metadata
 * comes from key 8871, and its Cast succeeds only for that exact type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_22a7_hkaDefaultChunkCache__hashKeyInfo__MustEndWithSemiColon : global::NetScriptFramework.MemoryObject, global::NetScriptFramework.SkyrimSE.hkaDefaultChunkCache.hashKeyInfo.MustEndWithSemiColon
    {
        public override IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8871U);
            }
        }
        /// <summary>
        /// Compares typeof(T) by reference, so hashKeyInfo itself and hkaDefaultChunkCache do not
        /// match. A match adds offset 0, giving Address, and anything else returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? o = null;
            if (System.Object.ReferenceEquals(t, typeof(global::NetScriptFramework.SkyrimSE.hkaDefaultChunkCache.hashKeyInfo.MustEndWithSemiColon)))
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
