/*
 * Wraps memory as hkpVehicleRayCastWheelCollide.MustEndWithSemiColon and supplies its type
 * entries. Cast recognises this interface alone and returns the wrapped address for it.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class hkpVehicleRayCastWheelCollide__MustEndWithSemiColon_impl : MemoryObject, hkpVehicleRayCastWheelCollide.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14128); } }

        public override IntPtr Cast<T>()
        {
            Type type = typeof (T);

            int? bicast = null;
            // Comparison is by exact Type, so neither the outer hkpVehicleRayCastWheelCollide nor
            // its ancestors match here.
            if (type == typeof(hkpVehicleRayCastWheelCollide.MustEndWithSemiColon))
                bicast = 0;

            if (bicast.HasValue)
                return Address + bicast.Value;

            // A request for an unlisted type comes back as IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
