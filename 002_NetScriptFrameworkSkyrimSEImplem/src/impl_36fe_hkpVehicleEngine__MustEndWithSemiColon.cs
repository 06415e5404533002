/*
 * Exposes a memory block as hkpVehicleEngine.MustEndWithSemiColon. TypeInfos returns the type's
 * game records by id, and Cast<T> gives its address for that single interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

    internal sealed class impl_36fe_hkpVehicleEngine__MustEndWithSemiColon : MemoryObject, hkpVehicleEngine.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14078);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            if (type == typeof(hkpVehicleEngine.MustEndWithSemiColon))
            {
                offset = 0;
            }


            if (offset != null)
            {
                return (IntPtr)((long)base.Address + offset.Value);
            }

            // Unmatched types, including the enclosing hkpVehicleEngine, end here with
            // IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
