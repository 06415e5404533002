/*
 * Wraps a game object as hkp1dAngularFollowCam, resolving its type information by fixed id and
 * casting it to itself or to either of its two listed base interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2fea_hkp1dAngularFollowCam : VirtualObject, hkp1dAngularFollowCam
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12266u);

        /// <summary>
        /// All three accepted types map to offset 0, so Cast&lt;hkReferencedObject&gt;() returns
        /// Address unchanged. Other types return IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? castTo = null;
            if (type == typeof(hkp1dAngularFollowCam))
            {
                castTo = 0; // hkp1dAngularFollowCam
            }
            if (type == typeof(hkReferencedObject))
            {
                castTo = 0; // hkReferencedObject
            }
            if (type == typeof(hkBaseObject))
            {
                castTo = 0; // hkBaseObject
            }
            return castTo.HasValue ? Address + castTo.Value : IntPtr.Zero;
        }
    }
}
