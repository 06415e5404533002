/*
 * Wraps a game memory block as hkp1dAngularFollowCam.CameraInput, with type information and a cast
 * that accepts that nested interface only.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2feb_hkp1dAngularFollowCam__CameraInput : MemoryObject, hkp1dAngularFollowCam.CameraInput
    {
        /// <summary>
        /// Evaluated on every access, fetching from the global GameInfo by this class's fixed id.
        /// The class keeps no copy.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12267u);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? castTo = null;
            if (type == typeof(hkp1dAngularFollowCam.CameraInput))
            {
                castTo = 0; // hkp1dAngularFollowCam.CameraInput
            }
            return castTo.HasValue ? Address + castTo.Value : IntPtr.Zero;
        }
    }
}
