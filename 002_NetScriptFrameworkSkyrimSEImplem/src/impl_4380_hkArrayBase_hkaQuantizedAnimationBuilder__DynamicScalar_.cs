/*
 * Wraps an hkArrayBase of hkaQuantizedAnimationBuilder.DynamicScalar that lives in game memory at
 * Address, and supplies its type infos and cast pointers.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_4380_hkArrayBase_hkaQuantizedAnimationBuilder__DynamicScalar_ : MemoryObject, hkArrayBase<hkaQuantizedAnimationBuilder.DynamicScalar>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17280);

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? castIndex = null;
            if (t == typeof(hkArrayBase<hkaQuantizedAnimationBuilder.DynamicScalar>)) castIndex = 0;
            // hkArrayBase<DynamicScalar> is the only match and sits at offset 0, so Cast returns
            // Address itself; any other T, even DynamicScalar alone, returns IntPtr.Zero.
            if (castIndex != null) return Address + castIndex.Value;
            return IntPtr.Zero;
        }
    }
}
