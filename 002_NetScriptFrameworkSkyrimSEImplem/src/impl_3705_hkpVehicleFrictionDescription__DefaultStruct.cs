/*
 * Exposes a memory block as hkpVehicleFrictionDescription.DefaultStruct. TypeInfos returns the
 * type's game records by id, and Cast<T> gives its address for that single interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

    internal sealed class impl_3705_hkpVehicleFrictionDescription__DefaultStruct : MemoryObject, hkpVehicleFrictionDescription.DefaultStruct
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14085);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            if (type == typeof(hkpVehicleFrictionDescription.DefaultStruct))
            {
                offset = 0;
            }


            if (offset != null)
            {
                return (IntPtr)((long)base.Address + offset.Value);
            }

            // Any type other than the exact interface returns IntPtr.Zero, so callers must check
            // for zero before reading through the pointer.
            return IntPtr.Zero;
        }
    }
}
