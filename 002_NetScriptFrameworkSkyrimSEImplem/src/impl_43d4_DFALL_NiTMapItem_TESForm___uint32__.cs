/*
 * Wraps a DFALL over NiTMapItem<TESForm, uint> entries at Address; it exposes no fields of its
 * own, only its type lookup and casting.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    unsafe sealed class impl_43d4_DFALL_NiTMapItem_TESForm___uint32__ :
        MemoryObject,
        DFALL<NiTMapItem<TESForm, uint>>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos {
            get {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17364);
            }
        }
        
        /// <summary>
        /// The single supported cast is to DFALL&lt;NiTMapItem&lt;TESForm, uint&gt;&gt; at offset
        /// 0; anything else returns IntPtr.Zero.
        /// </summary>
        public override nint Cast<T>() {
            var t = typeof(T);
            int? offset = default(int?);
            if (t == typeof(DFALL<NiTMapItem<TESForm, uint>>)) {
                offset = 0;
            }
            if (offset.HasValue) {
                return this.Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
