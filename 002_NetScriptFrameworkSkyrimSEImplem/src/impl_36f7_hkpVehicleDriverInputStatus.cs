/*
 * Wraps a game object with a virtual table as hkpVehicleDriverInputStatus and answers casts to it
 * and its two listed base interfaces. TypeInfos fetches this class's type records by id, and
 * Cast<T> converts a requested type into an address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

    internal sealed class impl_36f7_hkpVehicleDriverInputStatus : VirtualObject, hkpVehicleDriverInputStatus
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14071);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            if (type == typeof(hkpVehicleDriverInputStatus))
            {
                offset = 0;
            }

            // hkReferencedObject and hkBaseObject begin at this object's own address, so their
            // offset is 0 and casting returns base.Address.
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
