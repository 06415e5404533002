/*
 * Wraps a game memory block as CameraInput.MustEndWithSemiColon, offering type information by
 * fixed id and a pointer cast to that one interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2fec_hkp1dAngularFollowCam__CameraInput__MustEndWithSemiColon : MemoryObject, hkp1dAngularFollowCam.CameraInput.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12268u);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? castTo = null;
            if (type == typeof(hkp1dAngularFollowCam.CameraInput.MustEndWithSemiColon))
            {
                castTo = 0; // hkp1dAngularFollowCam.CameraInput.MustEndWithSemiColon
            }
            // A match adds offset 0, returning Address as is. For any other T, including
            // CameraInput itself, the result is IntPtr.Zero.
            return castTo.HasValue ? Address + castTo.Value : IntPtr.Zero;
        }
    }
}
