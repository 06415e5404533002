/*
 * Binds memory at Address to hkTrackerTypeInit.MustEndWithSemiColon, with type info by a fixed id
 * and casts to that single nested interface.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_39cf_hkTrackerTypeInit__MustEndWithSemiColon : MemoryObject, hkTrackerTypeInit.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14799);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? num = null;
            // The nested type is a different Type from hkTrackerTypeInit, so
            // Cast<hkTrackerTypeInit>() here returns IntPtr.Zero.
            if (type == typeof(hkTrackerTypeInit.MustEndWithSemiColon))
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
