/*
 * Exposes a memory block as hkpVehicleDefaultVelocityDamper.MustEndWithSemiColon. TypeInfos looks
 * up this type's game records by id, and Cast<T> resolves the block's pointer for that single
 * interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

    internal sealed class impl_36ee_hkpVehicleDefaultVelocityDamper__MustEndWithSemiColon : MemoryObject, hkpVehicleDefaultVelocityDamper.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14062);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            if (type == typeof(hkpVehicleDefaultVelocityDamper.MustEndWithSemiColon))
            {
                offset = 0;
            }


            if (offset != null)
            {
                return (IntPtr)((long)base.Address + offset.Value);
            }

            // A request for any other type, including a base class, reaches this line and gets
            // IntPtr.Zero instead of an address.
            return IntPtr.Zero;
        }
    }
}
