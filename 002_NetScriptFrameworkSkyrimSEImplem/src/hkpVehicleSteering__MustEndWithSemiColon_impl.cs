/*
 * Wraps memory as hkpVehicleSteering.MustEndWithSemiColon, with type entries taken from the game
 * info table. Cast resolves only this interface, to the wrapped address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class hkpVehicleSteering__MustEndWithSemiColon_impl : MemoryObject, hkpVehicleSteering.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14131); } }

        public override IntPtr Cast<T>()
        {
            Type type = typeof (T);

            // Null stands for no match, so an offset of 0 can still count as a valid result.
            int? bicast = null;
            if (type == typeof(hkpVehicleSteering.MustEndWithSemiColon))
                bicast = 0;

            if (bicast.HasValue)
                return Address + bicast.Value;

            // Unlisted types, the outer hkpVehicleSteering among them, give IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
