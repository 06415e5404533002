/*
 * Wraps a DFALL over NiTMapItem<uint, NiNode> entries at Address; it has no readable fields here,
 * only its type lookup and casting.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    unsafe sealed class impl_43d7_DFALL_NiTMapItem_uint32__NiNode___ :
        MemoryObject,
        DFALL<NiTMapItem<uint, NiNode>>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos {
            get {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17367);
            }
        }
        
        /// <summary>
        /// Casting works only to DFALL&lt;NiTMapItem&lt;uint, NiNode&gt;&gt;, at offset 0; any
        /// other type yields IntPtr.Zero.
        /// </summary>
        public override nint Cast<T>() {
            var t = typeof(T);
            int? offset = default(int?);
            if (t == typeof(DFALL<NiTMapItem<uint, NiNode>>)) {
                offset = 0;
            }
            if (offset.HasValue) {
                return this.Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
