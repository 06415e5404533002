/*
 * Presents memory at Address as hkTrackerSerializableScanSnapshot.Allocation.MustEndWithSemiColon,
 * giving its type info by a fixed id and a cast result for that one type.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_39c5_hkTrackerSerializableScanSnapshot__Allocation__MustEndWithSemiColon : MemoryObject, hkTrackerSerializableScanSnapshot.Allocation.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14789);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? num = null;
            if (type == typeof(hkTrackerSerializableScanSnapshot.Allocation.MustEndWithSemiColon))
            {
                num = 0;
            }
            if (num.HasValue)
            {
                // The offset is zero, so for the matching interface the returned pointer is
                // Address itself, with no adjustment for a sub-object.
                return Address + num.Value;
            }
            return IntPtr.Zero;
        }
    }
}
