/*
 * Wraps memory as hkpVehicleStepInfo through MemoryObject and reports its type entries. Cast maps
 * just this interface, at offset zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class hkpVehicleStepInfo_impl : MemoryObject, hkpVehicleStepInfo
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14134); } }

        public override IntPtr Cast<T>()
        {
            Type type = typeof (T);

            int? bicast = null;
            // Unlike the VirtualObject wrappers, no base types are listed, so only
            // hkpVehicleStepInfo itself resolves.
            if (type == typeof(hkpVehicleStepInfo))
                bicast = 0;

            if (bicast.HasValue)
                return Address + bicast.Value;

            // Anything else returns IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
