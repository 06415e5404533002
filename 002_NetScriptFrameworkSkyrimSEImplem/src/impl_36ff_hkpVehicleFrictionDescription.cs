/*
 * Exposes a memory block as hkpVehicleFrictionDescription, with no base interfaces. TypeInfos
 * fetches the type's game records by id, and Cast<T> resolves the block's pointer for that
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

    internal sealed class impl_36ff_hkpVehicleFrictionDescription : MemoryObject, hkpVehicleFrictionDescription
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14079);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            if (type == typeof(hkpVehicleFrictionDescription))
            {
                offset = 0;
            }


            if (offset != null)
            {
                return (IntPtr)((long)base.Address + offset.Value);
            }

            // Because this class lists no base types, every type other than
            // hkpVehicleFrictionDescription returns IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
