/*
 * Wraps memory as hkpVehicleSteering.SteeringAnglesOutput and fetches its type entries by a fixed
 * key. Cast recognises only this interface and applies no offset.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class hkpVehicleSteering__SteeringAnglesOutput_impl : MemoryObject, hkpVehicleSteering.SteeringAnglesOutput
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14132); } }

        public override IntPtr Cast<T>()
        {
            Type type = typeof (T);

            int? bicast = null;
            // This is the only listed type, so an Address of 4096 returns 4096 and every other T
            // returns IntPtr.Zero.
            if (type == typeof(hkpVehicleSteering.SteeringAnglesOutput))
                bicast = 0;

            if (bicast.HasValue)
                return Address + bicast.Value;

            return IntPtr.Zero;
        }
    }
}
