/*
 * Wraps a game memory block as hkp1dAngularFollowCam.CameraOutput, exposing type information and a
 * cast matching only that nested interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2fed_hkp1dAngularFollowCam__CameraOutput : MemoryObject, hkp1dAngularFollowCam.CameraOutput
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12269u);

        /// <summary>
        /// Cast&lt;CameraOutput&gt;() returns Address + 0. Every other type argument returns
        /// IntPtr.Zero, which marks an unsupported view.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? castTo = null;
            if (type == typeof(hkp1dAngularFollowCam.CameraOutput))
            {
                castTo = 0; // hkp1dAngularFollowCam.CameraOutput
            }
            return castTo.HasValue ? Address + castTo.Value : IntPtr.Zero;
        }
    }
}
