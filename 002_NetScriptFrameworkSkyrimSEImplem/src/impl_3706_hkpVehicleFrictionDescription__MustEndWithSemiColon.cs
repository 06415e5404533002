/*
 * Exposes a memory block as hkpVehicleFrictionDescription.MustEndWithSemiColon. TypeInfos looks up
 * the type's game records by id, and Cast<T> resolves the pointer for that one interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

    internal sealed class impl_3706_hkpVehicleFrictionDescription__MustEndWithSemiColon : MemoryObject, hkpVehicleFrictionDescription.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14086);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            if (type == typeof(hkpVehicleFrictionDescription.MustEndWithSemiColon))
            {
                offset = 0;
            }


            if (offset != null)
            {
                return (IntPtr)((long)base.Address + offset.Value);
            }

            // Unmatched types, including the enclosing hkpVehicleFrictionDescription, leave offset
            // null and end here with IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
