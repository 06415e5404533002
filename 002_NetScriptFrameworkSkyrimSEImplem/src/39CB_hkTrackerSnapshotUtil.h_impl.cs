/*
 * Wraps memory at Address as hkTrackerSnapshotUtil; TypeInfos is read by a fixed id, and Cast
 * accepts only that interface type.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_39cb_hkTrackerSnapshotUtil : MemoryObject, hkTrackerSnapshotUtil
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14795);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? num = null;
            if (type == typeof(hkTrackerSnapshotUtil))
            {
                num = 0;
            }
            if (num.HasValue)
            {
                return Address + num.Value;
            }
            // Any T that is not exactly hkTrackerSnapshotUtil lands here and yields IntPtr.Zero,
            // not an exception.
            return IntPtr.Zero;
        }
    }
}
