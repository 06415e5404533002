/*
 * Wraps a game memory block as hkp1dAngularFollowCamCinfo.MustEndWithSemiColon, with type
 * information by fixed id and a cast to that one interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2ff3_hkp1dAngularFollowCamCinfo__MustEndWithSemiColon : MemoryObject, hkp1dAngularFollowCamCinfo.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12275u);

        /// <summary>
        /// Trace: when T equals the nested interface, castTo becomes 0 and the result is Address.
        /// For any other T, castTo stays null and IntPtr.Zero is returned.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? castTo = null;
            if (type == typeof(hkp1dAngularFollowCamCinfo.MustEndWithSemiColon))
            {
                castTo = 0; // hkp1dAngularFollowCamCinfo.MustEndWithSemiColon
            }
            return castTo.HasValue ? Address + castTo.Value : IntPtr.Zero;
        }
    }
}
