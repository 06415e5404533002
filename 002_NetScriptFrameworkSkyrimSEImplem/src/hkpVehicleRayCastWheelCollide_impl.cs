/*
 * Wraps a hkpVehicleRayCastWheelCollide object through VirtualObject and reports its type entries.
 * Cast accepts the interface and three listed ancestors, hkpVehicleWheelCollide,
 * hkReferencedObject and hkBaseObject. All of them sit at offset zero, so each cast returns the
 * same pointer.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class hkpVehicleRayCastWheelCollide_impl : VirtualObject, hkpVehicleRayCastWheelCollide
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14126); } }

        public override IntPtr Cast<T>()
        {
            Type type = typeof (T);

            int? bicast = null;
            if (type == typeof(hkpVehicleRayCastWheelCollide))
                bicast = 0;
            // The base hkpVehicleWheelCollide begins at the object's start, so with an Address of
            // 4096 a cast to it returns 4096.
            if (type == typeof(hkpVehicleWheelCollide))
                bicast = 0;
            if (type == typeof(hkReferencedObject))
                bicast = 0;
            if (type == typeof(hkBaseObject))
                bicast = 0;

            // At most one check above can match, because the typeof values are distinct.
            if (bicast.HasValue)
                return Address + bicast.Value;

            return IntPtr.Zero;
        }
    }
}
