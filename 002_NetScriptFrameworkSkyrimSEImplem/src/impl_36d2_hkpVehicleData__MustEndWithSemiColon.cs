/*
 * Views a memory address as hkpVehicleData.MustEndWithSemiColon. TypeInfos passes id 14034
 * straight through to GameInfo, with no caching here.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_36d2_hkpVehicleData__MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkpVehicleData.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14034);
			}
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(hkpVehicleData.MustEndWithSemiColon)) { offset = 0; }
            // Cast<hkpVehicleData.MustEndWithSemiColon>() gives Address + 0; other types skip this
            // line and return zero.
            if (offset.HasValue) { return Address + offset.Value; }
			return IntPtr.Zero;
        }
    }
}
