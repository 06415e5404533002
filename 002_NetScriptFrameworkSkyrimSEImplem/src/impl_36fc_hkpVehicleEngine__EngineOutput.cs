/*
 * Exposes a memory block as hkpVehicleEngine.EngineOutput. TypeInfos reads this type's game
 * records by id, and Cast<T> maps that one interface to the block's address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

    internal sealed class impl_36fc_hkpVehicleEngine__EngineOutput : MemoryObject, hkpVehicleEngine.EngineOutput
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14076);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            if (type == typeof(hkpVehicleEngine.EngineOutput))
            {
                offset = 0;
            }


            // A matched type adds offset 0, returning base.Address as it is. Unmatched types skip
            // this branch.
            if (offset != null)
            {
                return (IntPtr)((long)base.Address + offset.Value);
            }

            return IntPtr.Zero;
        }
    }
}
