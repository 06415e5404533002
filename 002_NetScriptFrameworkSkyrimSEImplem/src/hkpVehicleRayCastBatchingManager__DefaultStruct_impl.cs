/*
 * Presents memory at Address as hkpVehicleRayCastBatchingManager.DefaultStruct. TypeInfos fetches
 * its entries by a fixed key, and Cast maps only that interface, with no offset.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class hkpVehicleRayCastBatchingManager__DefaultStruct_impl : MemoryObject, hkpVehicleRayCastBatchingManager.DefaultStruct
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14122); } }

        public override IntPtr Cast<T>()
        {
            Type type = typeof (T);

            int? bicast = null;
            if (type == typeof(hkpVehicleRayCastBatchingManager.DefaultStruct))
                bicast = 0;

            // A match adds the offset of 0 to Address, so the pointer comes back unchanged.
            if (bicast.HasValue)
                return Address + bicast.Value;

            // A cast to the outer hkpVehicleRayCastBatchingManager is not recognised here and
            // gives IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
