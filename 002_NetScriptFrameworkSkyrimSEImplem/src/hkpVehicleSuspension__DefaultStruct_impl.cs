/*
 * Presents memory at Address as hkpVehicleSuspension.DefaultStruct and fetches its type entries by
 * a fixed key. Cast recognises this interface alone, with no offset.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class hkpVehicleSuspension__DefaultStruct_impl : MemoryObject, hkpVehicleSuspension.DefaultStruct
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14136); } }

        public override IntPtr Cast<T>()
        {
            Type type = typeof (T);

            int? bicast = null;
            if (type == typeof(hkpVehicleSuspension.DefaultStruct))
                bicast = 0;

            // For a match the result is Address + 0, so the pointer is passed through as is.
            if (bicast.HasValue)
                return Address + bicast.Value;

            // Any other T yields IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
