/*
 * Exposes a memory block as hkpVehicleFrictionDescription.AxisDescription.DefaultStruct. TypeInfos
 * looks up its game type records by id, and Cast<T> resolves the pointer for that exact nested
 * interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

    internal sealed class impl_3701_hkpVehicleFrictionDescription__AxisDescription__DefaultStruct : MemoryObject, hkpVehicleFrictionDescription.AxisDescription.DefaultStruct
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14081);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            if (type == typeof(hkpVehicleFrictionDescription.AxisDescription.DefaultStruct))
            {
                offset = 0;
            }


            if (offset != null)
            {
                return (IntPtr)((long)base.Address + offset.Value);
            }

            // Casting to either enclosing type, AxisDescription or hkpVehicleFrictionDescription,
            // is not matched above, so it returns IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
