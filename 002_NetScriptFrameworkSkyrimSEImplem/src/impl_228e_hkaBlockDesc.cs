/*
 * Binds the hkaBlockDesc interface to raw memory. TypeInfos looks up key 8846 in the shared game
 * info, and Cast maps the single supported type to the base address.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_228e_hkaBlockDesc : global::NetScriptFramework.MemoryObject, global::NetScriptFramework.SkyrimSE.hkaBlockDesc
    {
        public override IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8846U);
            }
        }
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? o = null;
            if (System.Object.ReferenceEquals(t, typeof(global::NetScriptFramework.SkyrimSE.hkaBlockDesc)))
            {
                o = 0;
            }
            if (o.HasValue)
            {
                return base.Address + o.Value;
            }
            // Reached for every T other than hkaBlockDesc. Callers get IntPtr.Zero rather than an
            // exception, so they must test the result.
            return IntPtr.Zero;
        }
    }
}
