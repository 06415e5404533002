/*
 * Wraps a game object with a virtual table as hkpVehicleEngine and resolves casts to it and its
 * two listed base interfaces. TypeInfos fetches the class's type records by id, and Cast<T>
 * returns the matching address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

    internal sealed class impl_36fa_hkpVehicleEngine : VirtualObject, hkpVehicleEngine
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14074);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            if (type == typeof(hkpVehicleEngine))
            {
                offset = 0;
            }

            // The base interfaces share offset 0 with hkpVehicleEngine, so a cast to
            // hkReferencedObject or hkBaseObject yields base.Address itself.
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
