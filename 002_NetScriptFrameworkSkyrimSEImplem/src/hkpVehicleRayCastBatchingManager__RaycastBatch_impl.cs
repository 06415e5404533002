/*
 * Wraps memory as hkpVehicleRayCastBatchingManager.RaycastBatch and fetches its type entries from
 * game info. Cast recognises only this interface, at offset zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class hkpVehicleRayCastBatchingManager__RaycastBatch_impl : MemoryObject, hkpVehicleRayCastBatchingManager.RaycastBatch
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14124); } }

        public override IntPtr Cast<T>()
        {
            Type type = typeof (T);

            int? bicast = null;
            // The nested MustEndWithSemiColon type is not listed here, so casting to it returns
            // IntPtr.Zero.
            if (type == typeof(hkpVehicleRayCastBatchingManager.RaycastBatch))
                bicast = 0;

            // For example, an Address of 8192 returns 8192 for RaycastBatch.
            if (bicast.HasValue)
                return Address + bicast.Value;

            return IntPtr.Zero;
        }
    }
}
