/*
 * Presents memory at Address as hkTrackerTypeLayout.Member.MustEndWithSemiColon, giving type info
 * by a fixed id and a cast for that one interface.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_39d0_hkTrackerTypeLayout__Member__MustEndWithSemiColon : MemoryObject, hkTrackerTypeLayout.Member.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14800);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? num = null;
            if (type == typeof(hkTrackerTypeLayout.Member.MustEndWithSemiColon))
            {
                num = 0;
            }
            if (num.HasValue)
            {
                // With offset zero the matching cast returns Address itself; for instance 0x3000 +
                // 0 = 0x3000.
                return Address + num.Value;
            }
            return IntPtr.Zero;
        }
    }
}
