/*
 * Maps the hkaChunkPoolCinfo interface onto memory. Its type metadata is drawn from Main.GameInfo
 * under 8859, and its Cast handles a single type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_229b_hkaChunkPoolCinfo : global::NetScriptFramework.MemoryObject, global::NetScriptFramework.SkyrimSE.hkaChunkPoolCinfo
    {
        public override IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8859U);
            }
        }
        /// <summary>
        /// Returns Address when T equals hkaChunkPoolCinfo and IntPtr.Zero otherwise. The nullable
        /// o keeps "no match" apart from a real offset of 0.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? o = null;
            if (System.Object.ReferenceEquals(t, typeof(global::NetScriptFramework.SkyrimSE.hkaChunkPoolCinfo)))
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
