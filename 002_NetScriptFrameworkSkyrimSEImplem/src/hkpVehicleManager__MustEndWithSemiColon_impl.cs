/*
 * Wraps memory as hkpVehicleManager.MustEndWithSemiColon and supplies its type entries from the
 * game info table. Cast answers only for this interface, returning the wrapped address itself.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class hkpVehicleManager__MustEndWithSemiColon_impl : MemoryObject, hkpVehicleManager.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14120); } }

        public override IntPtr Cast<T>()
        {
            Type type = typeof (T);

            int? bicast = null;
            // This is the single recognised type, so the result is either Address or IntPtr.Zero
            // and never a shifted pointer.
            if (type == typeof(hkpVehicleManager.MustEndWithSemiColon))
                bicast = 0;

            if (bicast.HasValue)
                return Address + bicast.Value;

            return IntPtr.Zero;
        }
    }
}
