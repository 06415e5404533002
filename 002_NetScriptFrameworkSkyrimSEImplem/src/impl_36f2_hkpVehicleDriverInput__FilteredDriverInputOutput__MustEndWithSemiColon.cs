/*
 * Exposes a memory block as the nested
 * hkpVehicleDriverInput.FilteredDriverInputOutput.MustEndWithSemiColon interface. TypeInfos
 * fetches its game type records by id, and Cast<T> maps that exact type to the block's address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

    internal sealed class impl_36f2_hkpVehicleDriverInput__FilteredDriverInputOutput__MustEndWithSemiColon : MemoryObject, hkpVehicleDriverInput.FilteredDriverInputOutput.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14066);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            if (type == typeof(hkpVehicleDriverInput.FilteredDriverInputOutput.MustEndWithSemiColon))
            {
                offset = 0;
            }


            if (offset != null)
            {
                return (IntPtr)((long)base.Address + offset.Value);
            }

            // Casting to the enclosing FilteredDriverInputOutput type is not matched above, so it
            // returns IntPtr.Zero here.
            return IntPtr.Zero;
        }
    }
}
