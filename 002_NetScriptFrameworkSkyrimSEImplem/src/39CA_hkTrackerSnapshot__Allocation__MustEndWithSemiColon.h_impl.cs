/*
 * Presents memory at Address as hkTrackerSnapshot.Allocation.MustEndWithSemiColon, giving its type
 * info by a fixed id and casts at offset zero.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_39ca_hkTrackerSnapshot__Allocation__MustEndWithSemiColon : MemoryObject, hkTrackerSnapshot.Allocation.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14794);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? num = null;
            if (type == typeof(hkTrackerSnapshot.Allocation.MustEndWithSemiColon))
            {
                num = 0;
            }
            if (num.HasValue)
            {
                // For the one matching T the offset is zero, so Address comes back unchanged, for
                // example 0x2000 stays 0x2000.
                return Address + num.Value;
            }
            return IntPtr.Zero;
        }
    }
}
