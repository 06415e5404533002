/*
 * Presents memory at Address as hkTrackerTypeTreeParser.TokenRange, with type info by a fixed id
 * and Cast for that single interface.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_39d7_hkTrackerTypeTreeParser__TokenRange : MemoryObject, hkTrackerTypeTreeParser.TokenRange
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14807);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? num = null;
            if (type == typeof(hkTrackerTypeTreeParser.TokenRange))
            {
                num = 0;
            }
            if (num.HasValue)
            {
                return Address + num.Value;
            }
            // Any T other than the exact TokenRange interface returns IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
