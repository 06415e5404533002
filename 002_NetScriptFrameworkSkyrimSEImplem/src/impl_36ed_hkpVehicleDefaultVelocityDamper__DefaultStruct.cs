/*
 * Exposes a memory block as hkpVehicleDefaultVelocityDamper.DefaultStruct. TypeInfos returns this
 * type's game records by id, and Cast<T> gives the block's address for that one interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

    internal sealed class impl_36ed_hkpVehicleDefaultVelocityDamper__DefaultStruct : MemoryObject, hkpVehicleDefaultVelocityDamper.DefaultStruct
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14061);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            if (type == typeof(hkpVehicleDefaultVelocityDamper.DefaultStruct))
            {
                offset = 0;
            }


            // Offset is set only for the exact interface type. For that type the result is
            // base.Address plus 0, for example 0x2000 stays 0x2000. Any other type returns
            // IntPtr.Zero.
            if (offset != null)
            {
                return (IntPtr)((long)base.Address + offset.Value);
            }

            return IntPtr.Zero;
        }
    }
}
