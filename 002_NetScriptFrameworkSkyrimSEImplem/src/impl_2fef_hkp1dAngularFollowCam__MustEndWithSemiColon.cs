/*
 * Wraps a game memory block as hkp1dAngularFollowCam.MustEndWithSemiColon, with type information
 * and a cast limited to that nested interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2fef_hkp1dAngularFollowCam__MustEndWithSemiColon : MemoryObject, hkp1dAngularFollowCam.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12271u);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? castTo = null;
            if (type == typeof(hkp1dAngularFollowCam.MustEndWithSemiColon))
            {
                castTo = 0; // hkp1dAngularFollowCam.MustEndWithSemiColon
            }
            // No base types are listed, so Cast<hkp1dAngularFollowCam>() returns IntPtr.Zero here.
            // The single match returns Address.
            return castTo.HasValue ? Address + castTo.Value : IntPtr.Zero;
        }
    }
}
