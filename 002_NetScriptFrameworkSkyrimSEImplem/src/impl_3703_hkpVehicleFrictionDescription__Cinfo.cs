/*
 * Exposes a memory block as hkpVehicleFrictionDescription.Cinfo. TypeInfos returns the type's game
 * records by id, and Cast<T> resolves its pointer for that single interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

    internal sealed class impl_3703_hkpVehicleFrictionDescription__Cinfo : MemoryObject, hkpVehicleFrictionDescription.Cinfo
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14083);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            if (type == typeof(hkpVehicleFrictionDescription.Cinfo))
            {
                offset = 0;
            }


            if (offset != null)
            {
                return (IntPtr)((long)base.Address + offset.Value);
            }

            // A cast to any type other than Cinfo, including hkpVehicleFrictionDescription, leaves
            // offset null and returns IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
