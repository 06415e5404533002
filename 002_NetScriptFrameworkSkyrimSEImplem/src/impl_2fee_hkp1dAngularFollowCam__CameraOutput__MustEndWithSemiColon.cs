/*
 * Wraps a game memory block as CameraOutput.MustEndWithSemiColon, giving its type information and
 * a single-interface pointer cast.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2fee_hkp1dAngularFollowCam__CameraOutput__MustEndWithSemiColon : MemoryObject, hkp1dAngularFollowCam.CameraOutput.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12270u);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? castTo = null;
            // Only exact equality with this nested interface sets castTo. Otherwise castTo stays
            // null, and the HasValue check below selects IntPtr.Zero.
            if (type == typeof(hkp1dAngularFollowCam.CameraOutput.MustEndWithSemiColon))
            {
                castTo = 0; // hkp1dAngularFollowCam.CameraOutput.MustEndWithSemiColon
            }
            return castTo.HasValue ? Address + castTo.Value : IntPtr.Zero;
        }
    }
}
