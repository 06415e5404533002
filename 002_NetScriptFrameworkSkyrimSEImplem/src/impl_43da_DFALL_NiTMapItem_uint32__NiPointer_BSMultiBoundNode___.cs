/*
 * Wraps a DFALL over NiTMapItem<uint, NiPointer<BSMultiBoundNode>> entries at Address; it has no
 * fields of its own here, only its type lookup and casting.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    unsafe sealed class impl_43da_DFALL_NiTMapItem_uint32__NiPointer_BSMultiBoundNode___ :
        MemoryObject,
        DFALL<NiTMapItem<uint, NiPointer<BSMultiBoundNode>>>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos {
            get {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17370);
            }
        }
        
        /// <summary>
        /// Casting succeeds only for DFALL&lt;NiTMapItem&lt;uint,
        /// NiPointer&lt;BSMultiBoundNode&gt;&gt;&gt;, at offset 0; other types yield IntPtr.Zero.
        /// </summary>
        public override nint Cast<T>() {
            var t = typeof(T);
            int? offset = default(int?);
            if (t == typeof(DFALL<NiTMapItem<uint, NiPointer<BSMultiBoundNode>>>)) {
                offset = 0;
            }
            if (offset.HasValue) {
                return this.Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
