/*
 * Presents a block of memory at Address as an hkaBlender. Its type metadata comes from
 * Main.GameInfo under key 8843, and its Cast knows only its own interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_228b_hkaBlender : global::NetScriptFramework.MemoryObject, global::NetScriptFramework.SkyrimSE.hkaBlender
    {
        public override IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8843U);
            }
        }
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? o = null;
            if (System.Object.ReferenceEquals(t, typeof(global::NetScriptFramework.SkyrimSE.hkaBlender)))
            {
                o = 0;
            }
            if (o.HasValue)
            {
                // Offset 0 means the hkaBlender view starts at the object's own address, so
                // Cast<hkaBlender>() returns Address unchanged.
                return base.Address + o.Value;
            }
            return IntPtr.Zero;
        }
    }
}
