/*
 * Wraps memory at Address as hkTrackerTypeTreeParser.Token, reporting type info by a fixed id and
 * casting only to that exact interface.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_39d5_hkTrackerTypeTreeParser__Token : MemoryObject, hkTrackerTypeTreeParser.Token
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14805);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? num = null;
            // hkTrackerTypeTreeParser itself is a different Type and does not match, so Cast of it
            // returns IntPtr.Zero.
            if (type == typeof(hkTrackerTypeTreeParser.Token))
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
