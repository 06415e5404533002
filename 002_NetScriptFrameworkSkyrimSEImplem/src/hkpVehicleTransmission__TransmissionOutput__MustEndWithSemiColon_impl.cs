/*
 * Exposes memory as hkpVehicleTransmission.TransmissionOutput.MustEndWithSemiColon and fetches its
 * type entries. Cast accepts only this nested interface and returns Address unchanged.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class hkpVehicleTransmission__TransmissionOutput__MustEndWithSemiColon_impl : MemoryObject, hkpVehicleTransmission.TransmissionOutput.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14144); } }

        public override IntPtr Cast<T>()
        {
            Type type = typeof (T);

            int? bicast = null;
            // Exact Type equality means a cast to the enclosing TransmissionOutput is not matched
            // here.
            if (type == typeof(hkpVehicleTransmission.TransmissionOutput.MustEndWithSemiColon))
                bicast = 0;

            if (bicast.HasValue)
                return Address + bicast.Value;

            // Any other type yields IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
