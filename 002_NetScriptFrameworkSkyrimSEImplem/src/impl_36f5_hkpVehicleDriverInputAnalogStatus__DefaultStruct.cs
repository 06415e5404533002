/*
 * Exposes a memory block as hkpVehicleDriverInputAnalogStatus.DefaultStruct. TypeInfos looks up
 * this type's game records by id, and Cast<T> resolves its pointer for that one interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

    internal sealed class impl_36f5_hkpVehicleDriverInputAnalogStatus__DefaultStruct : MemoryObject, hkpVehicleDriverInputAnalogStatus.DefaultStruct
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14069);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            if (type == typeof(hkpVehicleDriverInputAnalogStatus.DefaultStruct))
            {
                offset = 0;
            }


            if (offset != null)
            {
                // With offset 0 the sum equals base.Address, so a block at 0x3000 casts to 0x3000.
                // Casts to other types return IntPtr.Zero below.
                return (IntPtr)((long)base.Address + offset.Value);
            }

            return IntPtr.Zero;
        }
    }
}
