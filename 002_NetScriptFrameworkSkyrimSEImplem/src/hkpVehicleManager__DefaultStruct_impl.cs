/*
 * Exposes a block of memory at Address as hkpVehicleManager.DefaultStruct. TypeInfos looks up its
 * type entries by a fixed key, and Cast recognises just this interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class hkpVehicleManager__DefaultStruct_impl : MemoryObject, hkpVehicleManager.DefaultStruct
    {
        /// <summary>
        /// The lookup runs again on every read of the property; this getter keeps no cached copy.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14119); } }

        public override IntPtr Cast<T>()
        {
            Type type = typeof (T);

            int? bicast = null;
            if (type == typeof(hkpVehicleManager.DefaultStruct))
                bicast = 0;

            if (bicast.HasValue)
                return Address + bicast.Value;

            return IntPtr.Zero;
        }
    }
}
