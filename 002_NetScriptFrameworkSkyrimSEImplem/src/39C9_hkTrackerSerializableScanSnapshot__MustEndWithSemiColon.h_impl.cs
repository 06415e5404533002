/*
 * Binds memory at Address to hkTrackerSerializableScanSnapshot.MustEndWithSemiColon and resolves
 * type info and casts for that single interface.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_39c9_hkTrackerSerializableScanSnapshot__MustEndWithSemiColon : MemoryObject, hkTrackerSerializableScanSnapshot.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14793);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? num = null;
            // Exact equality only: types this interface extends or derives from do not match here,
            // and they return IntPtr.Zero.
            if (type == typeof(hkTrackerSerializableScanSnapshot.MustEndWithSemiColon))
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
