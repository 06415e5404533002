/*
 * Presents game memory at Address as an hkArrayBase of hkaQuantizedAnimationBuilder.StaticScalar,
 * with type infos and a single cast target.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_4382_hkArrayBase_hkaQuantizedAnimationBuilder__StaticScalar_ : MemoryObject, hkArrayBase<hkaQuantizedAnimationBuilder.StaticScalar>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17282);

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            // Null means no match. Only the test below sets it, so a caller asking for any other T
            // gets IntPtr.Zero, not Address.
            int? castIndex = null;
            if (t == typeof(hkArrayBase<hkaQuantizedAnimationBuilder.StaticScalar>)) castIndex = 0;
            if (castIndex != null) return Address + castIndex.Value;
            return IntPtr.Zero;
        }
    }
}
