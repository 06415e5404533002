/*
 * Exposes a memory block as hkpVehicleDriverInput.DefaultStruct. TypeInfos returns this type's
 * game records by id, and Cast<T> gives the block's address for that interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

    internal sealed class impl_36f0_hkpVehicleDriverInput__DefaultStruct : MemoryObject, hkpVehicleDriverInput.DefaultStruct
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14064);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            if (type == typeof(hkpVehicleDriverInput.DefaultStruct))
            {
                offset = 0;
            }


            if (offset != null)
            {
                return (IntPtr)((long)base.Address + offset.Value);
            }

            // Only the exact interface type gets an offset. Anything else falls through here and
            // returns IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
