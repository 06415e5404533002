/*
 * Wraps a game object with a virtual table as hkpVehicleDriverInputAnalogStatus and resolves casts
 * to it and its three listed base interfaces. TypeInfos fetches the class's type records by id,
 * and Cast<T> computes the address for a requested type.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

    internal sealed class impl_36f4_hkpVehicleDriverInputAnalogStatus : VirtualObject, hkpVehicleDriverInputAnalogStatus
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14068);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            if (type == typeof(hkpVehicleDriverInputAnalogStatus))
            {
                offset = 0;
            }

            // Every listed base, from hkpVehicleDriverInputStatus down to hkBaseObject, shares
            // offset 0 with this object. A cast to any of them therefore returns base.Address
            // unchanged, and none of the separate if checks depends on running before another.
            if (type == typeof(hkpVehicleDriverInputStatus))
            {
                offset = 0;
            }

            if (type == typeof(hkReferencedObject))
            {
                offset = 0;
            }

            if (type == typeof(hkBaseObject))
            {
                offset = 0;
            }


            if (offset != null)
            {
                return (IntPtr)((long)base.Address + offset.Value);
            }

            return IntPtr.Zero;
        }
    }
}
