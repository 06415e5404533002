/*
 * Wraps a game object with a virtual table as hkpVehicleDefaultVelocityDamper and resolves
 * pointers for it and its three listed base interfaces. TypeInfos fetches this class's type
 * records from the game info by id, and Cast<T> maps a requested type to an address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

    internal sealed class impl_36ec_hkpVehicleDefaultVelocityDamper : VirtualObject, hkpVehicleDefaultVelocityDamper
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14060);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            if (type == typeof(hkpVehicleDefaultVelocityDamper))
            {
                offset = 0;
            }

            // The base interfaces all sit at offset 0, so casting to hkpVehicleVelocityDamper,
            // hkReferencedObject or hkBaseObject returns base.Address unchanged. Each check is a
            // separate if, but since every match sets 0, their order does not change the result.
            if (type == typeof(hkpVehicleVelocityDamper))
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
