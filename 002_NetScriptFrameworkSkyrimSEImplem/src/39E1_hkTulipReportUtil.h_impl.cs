/*
 * Presents memory at Address as hkTulipReportUtil, with type info by a fixed id and Cast resolving
 * that single interface at offset zero.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_39e1_hkTulipReportUtil : MemoryObject, hkTulipReportUtil
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14817);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? num = null;
            if (type == typeof(hkTulipReportUtil))
            {
                num = 0;
            }
            if (num.HasValue)
            {
                return Address + num.Value;
            }
            // Reached for any T other than hkTulipReportUtil, so callers see IntPtr.Zero rather
            // than an exception.
            return IntPtr.Zero;
        }
    }
}
