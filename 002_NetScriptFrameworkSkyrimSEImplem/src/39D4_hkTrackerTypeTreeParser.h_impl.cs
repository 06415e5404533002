/*
 * Presents memory at Address as hkTrackerTypeTreeParser, with type info by a fixed id and Cast
 * resolving that one interface at offset zero.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_39d4_hkTrackerTypeTreeParser : MemoryObject, hkTrackerTypeTreeParser
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14804);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? num = null;
            if (type == typeof(hkTrackerTypeTreeParser))
            {
                num = 0;
            }
            if (num.HasValue)
            {
                return Address + num.Value;
            }
            // The nested parser types, Token and the others, are distinct Types, so they also end
            // here with IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
