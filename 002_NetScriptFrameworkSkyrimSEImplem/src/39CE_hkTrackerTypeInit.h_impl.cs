/*
 * Wraps memory at Address as hkTrackerTypeInit, with type info looked up by a fixed id and Cast
 * resolving only that exact interface.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_39ce_hkTrackerTypeInit : MemoryObject, hkTrackerTypeInit
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14798);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? num = null;
            if (type == typeof(hkTrackerTypeInit))
            {
                num = 0;
            }
            if (num.HasValue)
            {
                // A match uses offset 0, so the pointer returned is Address unchanged.
                return Address + num.Value;
            }
            return IntPtr.Zero;
        }
    }
}
