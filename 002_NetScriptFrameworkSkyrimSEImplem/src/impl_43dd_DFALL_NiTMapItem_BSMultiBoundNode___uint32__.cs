/*
 * Wraps a DFALL over NiTMapItem<BSMultiBoundNode, uint> entries at Address; no fields are read
 * here, only its type lookup and casting.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    unsafe sealed class impl_43dd_DFALL_NiTMapItem_BSMultiBoundNode___uint32__ :
        MemoryObject,
        DFALL<NiTMapItem<BSMultiBoundNode, uint>>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos {
            get {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17373);
            }
        }
        
        /// <summary>
        /// The only cast accepted is to DFALL&lt;NiTMapItem&lt;BSMultiBoundNode, uint&gt;&gt;, at
        /// offset 0; any other type yields IntPtr.Zero.
        /// </summary>
        public override nint Cast<T>() {
            var t = typeof(T);
            int? offset = default(int?);
            if (t == typeof(DFALL<NiTMapItem<BSMultiBoundNode, uint>>)) {
                offset = 0;
            }
            if (offset.HasValue) {
                return this.Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
