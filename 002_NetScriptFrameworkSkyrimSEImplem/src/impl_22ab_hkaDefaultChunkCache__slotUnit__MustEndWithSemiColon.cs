/*
 * Wraps memory as hkaDefaultChunkCache.slotUnit.MustEndWithSemiColon. It asks Main.GameInfo for
 * key 8875 on every TypeInfos read and answers casts to that type only.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_22ab_hkaDefaultChunkCache__slotUnit__MustEndWithSemiColon : global::NetScriptFramework.MemoryObject, global::NetScriptFramework.SkyrimSE.hkaDefaultChunkCache.slotUnit.MustEndWithSemiColon
    {
        public override IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8875U);
            }
        }
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? o = null;
            // This is an exact-type test by reference, which slotUnit and hkaDefaultChunkCache
            // fail. Cast<slotUnit>() on this object therefore returns IntPtr.Zero, while a cast to
            // this interface returns Address.
            if (System.Object.ReferenceEquals(t, typeof(global::NetScriptFramework.SkyrimSE.hkaDefaultChunkCache.slotUnit.MustEndWithSemiColon)))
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
