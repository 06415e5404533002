/*
 * Presents a memory block as hkpVehicleData.DefaultStruct, reporting type data for id 14033 and
 * casting to nothing but that interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_36d1_hkpVehicleData__DefaultStruct : NetScriptFramework.MemoryObject, hkpVehicleData.DefaultStruct
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14033);
			}
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(hkpVehicleData.DefaultStruct)) { offset = 0; }
            if (offset.HasValue) { return Address + offset.Value; }
			// Reached for every other T, so callers must test the result against IntPtr.Zero
			// before using it.
			return IntPtr.Zero;
        }
    }
}
