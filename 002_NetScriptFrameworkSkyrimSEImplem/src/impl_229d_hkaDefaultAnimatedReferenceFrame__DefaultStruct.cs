/*
 * Gives hkaDefaultAnimatedReferenceFrame.DefaultStruct a concrete class over memory. It reports
 * metadata under key 8861 and resolves casts to that one nested interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_229d_hkaDefaultAnimatedReferenceFrame__DefaultStruct : global::NetScriptFramework.MemoryObject, global::NetScriptFramework.SkyrimSE.hkaDefaultAnimatedReferenceFrame.DefaultStruct
    {
        public override IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8861U);
            }
        }
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? o = null;
            // The enclosing hkaDefaultAnimatedReferenceFrame type is not among the checks, so
            // casting to it returns IntPtr.Zero. Only the nested DefaultStruct type yields
            // Address.
            if (System.Object.ReferenceEquals(t, typeof(global::NetScriptFramework.SkyrimSE.hkaDefaultAnimatedReferenceFrame.DefaultStruct)))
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
