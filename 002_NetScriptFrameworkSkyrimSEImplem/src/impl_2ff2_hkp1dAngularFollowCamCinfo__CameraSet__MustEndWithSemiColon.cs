/*
 * Wraps a game memory block as CameraSet.MustEndWithSemiColon, offering type information and a
 * pointer cast to that nested interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2ff2_hkp1dAngularFollowCamCinfo__CameraSet__MustEndWithSemiColon : MemoryObject, hkp1dAngularFollowCamCinfo.CameraSet.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12274u);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? castTo = null;
            if (type == typeof(hkp1dAngularFollowCamCinfo.CameraSet.MustEndWithSemiColon))
            {
                castTo = 0; // hkp1dAngularFollowCamCinfo.CameraSet.MustEndWithSemiColon
            }
            // One accepted type at offset 0, so a match returns Address unchanged. Asking for
            // CameraSet or hkp1dAngularFollowCamCinfo instead returns IntPtr.Zero.
            return castTo.HasValue ? Address + castTo.Value : IntPtr.Zero;
        }
    }
}
