/*
 * Wraps memory as hkpVehicleTransmission.TransmissionOutput, with type entries from a fixed lookup
 * key. Cast recognises only this interface and applies no offset.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class hkpVehicleTransmission__TransmissionOutput_impl : MemoryObject, hkpVehicleTransmission.TransmissionOutput
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14143); } }

        public override IntPtr Cast<T>()
        {
            Type type = typeof (T);

            int? bicast = null;
            // No base types are listed, so only TransmissionOutput itself resolves, and an Address
            // of 4096 returns 4096.
            if (type == typeof(hkpVehicleTransmission.TransmissionOutput))
                bicast = 0;

            if (bicast.HasValue)
                return Address + bicast.Value;

            // Every other T returns IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
