/*
 * Exposes memory as hkpVehicleRayCastBatchingManager.RaycastBatch.MustEndWithSemiColon, with type
 * entries looked up by a fixed key. Cast accepts only this nested interface and returns Address
 * unchanged.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class hkpVehicleRayCastBatchingManager__RaycastBatch__MustEndWithSemiColon_impl : MemoryObject, hkpVehicleRayCastBatchingManager.RaycastBatch.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14125); } }

        public override IntPtr Cast<T>()
        {
            Type type = typeof (T);

            int? bicast = null;
            // Matching is by exact Type equality, so a cast to the enclosing RaycastBatch
            // interface does not hit this check.
            if (type == typeof(hkpVehicleRayCastBatchingManager.RaycastBatch.MustEndWithSemiColon))
                bicast = 0;

            if (bicast.HasValue)
                return Address + bicast.Value;

            // An unmatched type returns IntPtr.Zero rather than throwing.
            return IntPtr.Zero;
        }
    }
}
