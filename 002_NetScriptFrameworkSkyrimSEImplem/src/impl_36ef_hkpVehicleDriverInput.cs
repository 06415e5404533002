/*
 * Wraps a game object with a virtual table as hkpVehicleDriverInput and answers casts to it and to
 * its two listed base interfaces. TypeInfos pulls the class's type records by id, and Cast<T>
 * turns a requested type into an address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

    internal sealed class impl_36ef_hkpVehicleDriverInput : VirtualObject, hkpVehicleDriverInput
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14063);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            if (type == typeof(hkpVehicleDriverInput))
            {
                offset = 0;
            }

            // hkReferencedObject and hkBaseObject start at the same address as the object itself,
            // so a cast to either returns base.Address with no adjustment.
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
