using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_39c3_hkTrackerScanSnapshot__MustEndWithSemiColon : MemoryObject, hkTrackerScanSnapshot.MustEndWithSemiColon
    {
        /// <summary>
        /// The info is fetched from NetScriptFramework.Main.GameInfo by this fixed id on every read and is not cached
        /// here.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14787);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? num = null;
            // Only this exact type matches; every other T returns IntPtr.Zero.
            if (type == typeof(hkTrackerScanSnapshot.MustEndWithSemiColon))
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
