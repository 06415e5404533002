/*
 * Exposes memory as hkpVehicleDefaultEngine.DefaultStruct, fetching type data by id 14048 and
 * casting only to that interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_36e0_hkpVehicleDefaultEngine__DefaultStruct : NetScriptFramework.MemoryObject, hkpVehicleDefaultEngine.DefaultStruct
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14048);
			}
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            // No base interfaces are listed, so hkBaseObject and the others return IntPtr.Zero
            // here.
            if (type == typeof(hkpVehicleDefaultEngine.DefaultStruct)) { offset = 0; }
            if (offset.HasValue) { return Address + offset.Value; }
			return IntPtr.Zero;
        }
    }
}
