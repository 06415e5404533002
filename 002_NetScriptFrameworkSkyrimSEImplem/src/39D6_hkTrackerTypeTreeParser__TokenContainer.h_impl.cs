/*
 * Binds memory at Address to hkTrackerTypeTreeParser.TokenContainer, looking up type info by a
 * fixed id and resolving casts for that interface alone.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_39d6_hkTrackerTypeTreeParser__TokenContainer : MemoryObject, hkTrackerTypeTreeParser.TokenContainer
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14806);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? num = null;
            if (type == typeof(hkTrackerTypeTreeParser.TokenContainer))
            {
                num = 0;
            }
            if (num.HasValue)
            {
                // On a match the zero offset makes the result Address; for example 0x4000 + 0 =
                // 0x4000.
                return Address + num.Value;
            }
            return IntPtr.Zero;
        }
    }
}
