/*
 * Wraps memory as hkpVehicleSuspension.MustEndWithSemiColon, with type entries from the game info
 * table. Cast resolves only this interface, to the wrapped address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class hkpVehicleSuspension__MustEndWithSemiColon_impl : MemoryObject, hkpVehicleSuspension.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14137); } }

        public override IntPtr Cast<T>()
        {
            Type type = typeof (T);

            // The offset stays null until T equals the single listed interface.
            int? bicast = null;
            if (type == typeof(hkpVehicleSuspension.MustEndWithSemiColon))
                bicast = 0;

            if (bicast.HasValue)
                return Address + bicast.Value;

            // Every unlisted type, the outer hkpVehicleSuspension included, returns IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
