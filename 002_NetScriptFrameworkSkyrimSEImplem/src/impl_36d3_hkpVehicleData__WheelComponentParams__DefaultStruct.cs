/*
 * Maps a memory address onto hkpVehicleData.WheelComponentParams.DefaultStruct, with type data
 * looked up under id 14035 and a Cast that knows only that nested interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_36d3_hkpVehicleData__WheelComponentParams__DefaultStruct : NetScriptFramework.MemoryObject, hkpVehicleData.WheelComponentParams.DefaultStruct
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14035);
			}
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            // Only the exact nested type matches, so the outer hkpVehicleData interfaces fall
            // through to IntPtr.Zero.
            if (type == typeof(hkpVehicleData.WheelComponentParams.DefaultStruct)) { offset = 0; }
            if (offset.HasValue) { return Address + offset.Value; }
			return IntPtr.Zero;
        }
    }
}
