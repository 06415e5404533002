/*
 * Wraps memory at Address as hkTrackerTypeLayout.MustEndWithSemiColon, reading type info by a
 * fixed id and casting only to that interface.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_39d1_hkTrackerTypeLayout__MustEndWithSemiColon : MemoryObject, hkTrackerTypeLayout.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14801);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? num = null;
            // An exact match is required, so hkTrackerTypeLayout.Member.MustEndWithSemiColon, a
            // separate type, is not accepted here.
            if (type == typeof(hkTrackerTypeLayout.MustEndWithSemiColon))
            {
                num = 0;
            }
            if (num.HasValue)
            {
                return Address + num.Value;
            }
            return IntPtr.Zero;
        }
    }
}
