/*
 * Wraps memory at Address as hkTreeBundleRayCastUtil, with type info looked up by a fixed id and
 * Cast handling only that interface.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_39df_hkTreeBundleRayCastUtil : MemoryObject, hkTreeBundleRayCastUtil
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14815);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? num = null;
            if (type == typeof(hkTreeBundleRayCastUtil))
            {
                num = 0;
            }
            if (num.HasValue)
            {
                // The zero offset means a successful cast returns Address itself, for example
                // 0x5000 stays 0x5000.
                return Address + num.Value;
            }
            return IntPtr.Zero;
        }
    }
}
