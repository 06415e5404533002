/*
 * Wraps a hkpVehicleSteering object through VirtualObject and reports its type entries. Cast
 * accepts the interface along with hkReferencedObject and hkBaseObject, all at offset zero, so all
 * three yield the wrapped address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class hkpVehicleSteering_impl : VirtualObject, hkpVehicleSteering
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14129); } }

        public override IntPtr Cast<T>()
        {
            Type type = typeof (T);

            int? bicast = null;
            if (type == typeof(hkpVehicleSteering))
                bicast = 0;
            // The ancestors start where the object starts. Given an Address of 4096, casting to
            // hkBaseObject returns 4096.
            if (type == typeof(hkReferencedObject))
                bicast = 0;
            if (type == typeof(hkBaseObject))
                bicast = 0;

            if (bicast.HasValue)
                return Address + bicast.Value;

            // Any type outside these three, nested types included, gives IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
