/*
 * Wraps a hkpVehicleTransmission object through VirtualObject and reports its type entries. Cast
 * accepts the interface and its listed ancestors hkReferencedObject and hkBaseObject. All three
 * sit at offset zero and so share one pointer.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class hkpVehicleTransmission_impl : VirtualObject, hkpVehicleTransmission
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14140); } }

        public override IntPtr Cast<T>()
        {
            Type type = typeof (T);

            int? bicast = null;
            if (type == typeof(hkpVehicleTransmission))
                bicast = 0;
            // The ancestors begin at the object's start, so with an Address of 4096 a cast to
            // hkReferencedObject returns 4096.
            if (type == typeof(hkReferencedObject))
                bicast = 0;
            if (type == typeof(hkBaseObject))
                bicast = 0;

            // Since the typeof values differ, at most one check above can have set the offset.
            if (bicast.HasValue)
                return Address + bicast.Value;

            // Types outside these three, nested ones included, give IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
