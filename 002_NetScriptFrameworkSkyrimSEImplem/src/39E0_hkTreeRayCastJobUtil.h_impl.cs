/*
 * Binds memory at Address to hkTreeRayCastJobUtil, reporting type info by a fixed id and casting
 * only to that exact interface.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_39e0_hkTreeRayCastJobUtil : MemoryObject, hkTreeRayCastJobUtil
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14816);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? num = null;
            if (type == typeof(hkTreeRayCastJobUtil))
            {
                num = 0;
            }
            if (num.HasValue)
            {
                return Address + num.Value;
            }
            // Every non-matching T, hkTreeBundleRayCastUtil included, ends here with IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
