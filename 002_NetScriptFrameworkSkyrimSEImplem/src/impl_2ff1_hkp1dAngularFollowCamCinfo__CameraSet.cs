/*
 * Wraps a game memory block as hkp1dAngularFollowCamCinfo.CameraSet, providing type information by
 * fixed id and a single-interface pointer cast.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2ff1_hkp1dAngularFollowCamCinfo__CameraSet : MemoryObject, hkp1dAngularFollowCamCinfo.CameraSet
    {
        /// <summary>
        /// Re-fetched from the global GameInfo each time it is read. This class stores no list of
        /// its own.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12273u);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? castTo = null;
            if (type == typeof(hkp1dAngularFollowCamCinfo.CameraSet))
            {
                castTo = 0; // hkp1dAngularFollowCamCinfo.CameraSet
            }
            return castTo.HasValue ? Address + castTo.Value : IntPtr.Zero;
        }
    }
}
