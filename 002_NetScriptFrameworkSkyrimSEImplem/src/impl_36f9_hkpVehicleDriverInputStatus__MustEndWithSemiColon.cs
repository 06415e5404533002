/*
 * Exposes a memory block as hkpVehicleDriverInputStatus.MustEndWithSemiColon. TypeInfos looks up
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

    internal sealed class impl_36f9_hkpVehicleDriverInputStatus__MustEndWithSemiColon : MemoryObject, hkpVehicleDriverInputStatus.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14073);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            if (type == typeof(hkpVehicleDriverInputStatus.MustEndWithSemiColon))
            {
                offset = 0;
            }


            // Only a matched type passes this check. Its offset of 0 makes the result identical to
            // base.Address.
            if (offset != null)
            {
                return (IntPtr)((long)base.Address + offset.Value);
            }

            return IntPtr.Zero;
        }
    }
}
