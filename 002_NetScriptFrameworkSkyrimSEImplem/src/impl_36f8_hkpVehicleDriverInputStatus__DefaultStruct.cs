/*
 * Exposes a memory block as hkpVehicleDriverInputStatus.DefaultStruct. TypeInfos returns this
 * type's game records by id, and Cast<T> gives the block's address for that single interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

    internal sealed class impl_36f8_hkpVehicleDriverInputStatus__DefaultStruct : MemoryObject, hkpVehicleDriverInputStatus.DefaultStruct
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14072);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            if (type == typeof(hkpVehicleDriverInputStatus.DefaultStruct))
            {
                offset = 0;
            }


            if (offset != null)
            {
                return (IntPtr)((long)base.Address + offset.Value);
            }

            // Types that do not match the interface leave offset null and receive IntPtr.Zero
            // rather than an address.
            return IntPtr.Zero;
        }
    }
}
