/*
 * Exposes a memory block as hkpVehicleEngine.DefaultStruct. TypeInfos returns this type's game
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

    internal sealed class impl_36fb_hkpVehicleEngine__DefaultStruct : MemoryObject, hkpVehicleEngine.DefaultStruct
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14075);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            if (type == typeof(hkpVehicleEngine.DefaultStruct))
            {
                offset = 0;
            }


            if (offset != null)
            {
                return (IntPtr)((long)base.Address + offset.Value);
            }

            // Any type other than the exact interface arrives here and gets IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
