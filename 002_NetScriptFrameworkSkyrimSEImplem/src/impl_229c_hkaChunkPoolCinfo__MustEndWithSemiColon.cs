/*
 * Wraps hkaChunkPoolCinfo.MustEndWithSemiColon in a memory-backed class. TypeInfos returns the
 * list for key 8860, and Cast maps that interface to Address.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_229c_hkaChunkPoolCinfo__MustEndWithSemiColon : global::NetScriptFramework.MemoryObject, global::NetScriptFramework.SkyrimSE.hkaChunkPoolCinfo.MustEndWithSemiColon
    {
        public override IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8860U);
            }
        }
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? o = null;
            if (System.Object.ReferenceEquals(t, typeof(global::NetScriptFramework.SkyrimSE.hkaChunkPoolCinfo.MustEndWithSemiColon)))
            {
                o = 0;
            }
            // HasValue is the only test of success. The offset itself is never compared, so a
            // match at 0 still returns Address rather than being mistaken for failure.
            if (o.HasValue)
            {
                return base.Address + o.Value;
            }
            return IntPtr.Zero;
        }
    }
}
