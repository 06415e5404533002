/*
 * Exposes a memory block as hkpVehicleFrictionDescription.AxisDescription. TypeInfos returns the
 * type's game records by id, and Cast<T> maps that single interface to the block's address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

    internal sealed class impl_3700_hkpVehicleFrictionDescription__AxisDescription : MemoryObject, hkpVehicleFrictionDescription.AxisDescription
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14080);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            if (type == typeof(hkpVehicleFrictionDescription.AxisDescription))
            {
                offset = 0;
            }


            // With offset 0, a block at 0x4000 casts to 0x4000. Any type that leaves offset null
            // skips to the IntPtr.Zero return.
            if (offset != null)
            {
                return (IntPtr)((long)base.Address + offset.Value);
            }

            return IntPtr.Zero;
        }
    }
}
