/*
 * Wraps memory as hkaDefaultAnimatedReferenceFrame.MustEndWithSemiColon. It uses key 8864 for type
 * metadata and a Cast that maps just this interface to Address.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_22a0_hkaDefaultAnimatedReferenceFrame__MustEndWithSemiColon : global::NetScriptFramework.MemoryObject, global::NetScriptFramework.SkyrimSE.hkaDefaultAnimatedReferenceFrame.MustEndWithSemiColon
    {
        public override IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8864U);
            }
        }
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? o = null;
            if (System.Object.ReferenceEquals(t, typeof(global::NetScriptFramework.SkyrimSE.hkaDefaultAnimatedReferenceFrame.MustEndWithSemiColon)))
            {
                o = 0;
            }
            if (o.HasValue)
            {
                // o is set only by the single branch above, always to 0. A supported cast
                // therefore returns Address unchanged, and any other falls through to IntPtr.Zero.
                return base.Address + o.Value;
            }
            return IntPtr.Zero;
        }
    }
}
