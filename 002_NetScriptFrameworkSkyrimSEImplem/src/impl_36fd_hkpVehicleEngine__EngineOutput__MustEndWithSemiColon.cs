/*
 * Exposes a memory block as the nested hkpVehicleEngine.EngineOutput.MustEndWithSemiColon
 * interface. TypeInfos fetches its game type records by id, and Cast<T> resolves that exact type
 * to the block's address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

    internal sealed class impl_36fd_hkpVehicleEngine__EngineOutput__MustEndWithSemiColon : MemoryObject, hkpVehicleEngine.EngineOutput.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14077);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            if (type == typeof(hkpVehicleEngine.EngineOutput.MustEndWithSemiColon))
            {
                offset = 0;
            }


            if (offset != null)
            {
                return (IntPtr)((long)base.Address + offset.Value);
            }

            // Casting to the enclosing EngineOutput or hkpVehicleEngine types is not matched
            // above, so those requests return IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
