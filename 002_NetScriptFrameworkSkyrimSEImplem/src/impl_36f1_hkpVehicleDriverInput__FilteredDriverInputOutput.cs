/*
 * Exposes a memory block as hkpVehicleDriverInput.FilteredDriverInputOutput. TypeInfos reads this
 * type's game records by id, and Cast<T> resolves the pointer for that one interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

    internal sealed class impl_36f1_hkpVehicleDriverInput__FilteredDriverInputOutput : MemoryObject, hkpVehicleDriverInput.FilteredDriverInputOutput
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14065);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            if (type == typeof(hkpVehicleDriverInput.FilteredDriverInputOutput))
            {
                offset = 0;
            }


            // A matched type adds its offset of 0 to the address, so the block's own address comes
            // back. An unmatched type keeps offset null and skips this branch.
            if (offset != null)
            {
                return (IntPtr)((long)base.Address + offset.Value);
            }

            return IntPtr.Zero;
        }
    }
}
