/*
 * Exposes memory as hkpVehicleStepInfo.MustEndWithSemiColon, with type entries looked up by a
 * fixed key. Cast resolves only this interface, returning the wrapped address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class hkpVehicleStepInfo__MustEndWithSemiColon_impl : MemoryObject, hkpVehicleStepInfo.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14135); } }

        public override IntPtr Cast<T>()
        {
            Type type = typeof (T);

            int? bicast = null;
            // Matching uses exact Type equality, so the outer hkpVehicleStepInfo is not accepted
            // here.
            if (type == typeof(hkpVehicleStepInfo.MustEndWithSemiColon))
                bicast = 0;

            if (bicast.HasValue)
                return Address + bicast.Value;

            // Unmatched types return IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
