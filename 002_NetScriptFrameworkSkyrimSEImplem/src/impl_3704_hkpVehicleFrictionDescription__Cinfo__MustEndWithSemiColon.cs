/*
 * Exposes a memory block as hkpVehicleFrictionDescription.Cinfo.MustEndWithSemiColon. TypeInfos
 * fetches the type's game records by id, and Cast<T> maps that exact nested interface to the
 * block's address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

    internal sealed class impl_3704_hkpVehicleFrictionDescription__Cinfo__MustEndWithSemiColon : MemoryObject, hkpVehicleFrictionDescription.Cinfo.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14084);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            if (type == typeof(hkpVehicleFrictionDescription.Cinfo.MustEndWithSemiColon))
            {
                offset = 0;
            }


            // Only a matched type reaches this addition. Adding offset 0 returns base.Address
            // unchanged, and unmatched types get IntPtr.Zero below.
            if (offset != null)
            {
                return (IntPtr)((long)base.Address + offset.Value);
            }

            return IntPtr.Zero;
        }
    }
}
