/*
 * Exposes a memory block as hkpVehicleDriverInput.MustEndWithSemiColon. TypeInfos returns its game
 * type records by id, and Cast<T> resolves the block's pointer for that single interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

    internal sealed class impl_36f3_hkpVehicleDriverInput__MustEndWithSemiColon : MemoryObject, hkpVehicleDriverInput.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14067);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            if (type == typeof(hkpVehicleDriverInput.MustEndWithSemiColon))
            {
                offset = 0;
            }


            if (offset != null)
            {
                return (IntPtr)((long)base.Address + offset.Value);
            }

            // Casting to the enclosing hkpVehicleDriverInput type or any other type gets
            // IntPtr.Zero, because only the exact nested type is matched.
            return IntPtr.Zero;
        }
    }
}
