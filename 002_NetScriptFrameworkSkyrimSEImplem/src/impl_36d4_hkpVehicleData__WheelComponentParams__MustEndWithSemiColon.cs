/*
 * Maps a memory address onto hkpVehicleData.WheelComponentParams.MustEndWithSemiColon, reporting
 * type data for id 14036 and casting only to that nested interface at offset zero.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_36d4_hkpVehicleData__WheelComponentParams__MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkpVehicleData.WheelComponentParams.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14036);
			}
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(hkpVehicleData.WheelComponentParams.MustEndWithSemiColon)) { offset = 0; }
            // A successful Cast returns Address as is; a null offset means T was not recognized,
            // and IntPtr.Zero comes back.
            if (offset.HasValue) { return Address + offset.Value; }
			return IntPtr.Zero;
        }
    }
}
