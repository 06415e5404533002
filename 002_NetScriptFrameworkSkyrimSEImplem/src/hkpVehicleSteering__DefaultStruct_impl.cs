/*
 * Exposes memory as hkpVehicleSteering.DefaultStruct and fetches its type entries by a fixed key.
 * Cast maps only this interface, at offset zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class hkpVehicleSteering__DefaultStruct_impl : MemoryObject, hkpVehicleSteering.DefaultStruct
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14130); } }

        public override IntPtr Cast<T>()
        {
            Type type = typeof (T);

            int? bicast = null;
            if (type == typeof(hkpVehicleSteering.DefaultStruct))
                bicast = 0;

            // When T matches, the wrapped pointer is returned unchanged, since the offset is 0.
            if (bicast.HasValue)
                return Address + bicast.Value;

            // Every other type returns IntPtr.Zero rather than throwing.
            return IntPtr.Zero;
        }
    }
}
