/*
 * Wraps a game memory block as hkp1dAngularFollowCamCinfo, exposing its type information and a
 * cast to that interface alone.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2ff0_hkp1dAngularFollowCamCinfo : MemoryObject, hkp1dAngularFollowCamCinfo
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12272u);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? castTo = null;
            if (type == typeof(hkp1dAngularFollowCamCinfo))
            {
                castTo = 0; // hkp1dAngularFollowCamCinfo
            }
            // A matching T gives Address plus zero, so the pointer is the block's own start.
            // Otherwise the result is IntPtr.Zero.
            return castTo.HasValue ? Address + castTo.Value : IntPtr.Zero;
        }
    }
}
