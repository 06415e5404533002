/*
 * Wraps memory as hkpVehicleRayCastBatchingManager.MustEndWithSemiColon and returns its type
 * entries from the framework table. Cast resolves only this interface, to the wrapped address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class hkpVehicleRayCastBatchingManager__MustEndWithSemiColon_impl : MemoryObject, hkpVehicleRayCastBatchingManager.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14123); } }

        public override IntPtr Cast<T>()
        {
            Type type = typeof (T);

            // The nullable offset stays null unless T is exactly the one interface listed below.
            int? bicast = null;
            if (type == typeof(hkpVehicleRayCastBatchingManager.MustEndWithSemiColon))
                bicast = 0;

            if (bicast.HasValue)
                return Address + bicast.Value;

            // Every other T, related or not, ends here with IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
