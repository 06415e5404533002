/*
 * Wraps a hkpVehicleRayCastBatchingManager through VirtualObject and reports its type entries.
 * Cast accepts this interface and each of its four listed ancestors. The ancestors run up through
 * hkpVehicleCastBatchingManager and hkpVehicleManager to hkReferencedObject and hkBaseObject, and
 * every one of them sits at offset zero, so any of them returns the wrapped address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class hkpVehicleRayCastBatchingManager_impl : VirtualObject, hkpVehicleRayCastBatchingManager
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14121); } }

        public override IntPtr Cast<T>()
        {
            Type type = typeof (T);

            int? bicast = null;
            if (type == typeof(hkpVehicleRayCastBatchingManager))
                bicast = 0;
            // Each ancestor check sets the same offset of 0. With an Address of 4096, casting to
            // hkpVehicleManager gives 4096.
            if (type == typeof(hkpVehicleCastBatchingManager))
                bicast = 0;
            if (type == typeof(hkpVehicleManager))
                bicast = 0;
            if (type == typeof(hkReferencedObject))
                bicast = 0;
            if (type == typeof(hkBaseObject))
                bicast = 0;

            if (bicast.HasValue)
                return Address + bicast.Value;

            // Types outside this chain, including the DefaultStruct and MustEndWithSemiColon types
            // nested in this interface, give IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
