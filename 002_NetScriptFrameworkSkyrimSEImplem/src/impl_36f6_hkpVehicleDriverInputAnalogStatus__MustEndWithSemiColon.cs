/*
 * Exposes a memory block as hkpVehicleDriverInputAnalogStatus.MustEndWithSemiColon. TypeInfos
 * returns the type's game records by id, and Cast<T> maps that exact interface to the block's
 * address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

    internal sealed class impl_36f6_hkpVehicleDriverInputAnalogStatus__MustEndWithSemiColon : MemoryObject, hkpVehicleDriverInputAnalogStatus.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14070);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            if (type == typeof(hkpVehicleDriverInputAnalogStatus.MustEndWithSemiColon))
            {
                offset = 0;
            }


            if (offset != null)
            {
                return (IntPtr)((long)base.Address + offset.Value);
            }

            // No base interfaces are listed for this type, so any cast other than the exact
            // interface returns IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
