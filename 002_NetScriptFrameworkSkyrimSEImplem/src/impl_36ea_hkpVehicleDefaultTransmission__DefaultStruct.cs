/*
 * Exposes memory as hkpVehicleDefaultTransmission.DefaultStruct, fetching type data by id 14058
 * and casting only to that interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_36ea_hkpVehicleDefaultTransmission__DefaultStruct : NetScriptFramework.MemoryObject, hkpVehicleDefaultTransmission.DefaultStruct
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14058);
			}
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(hkpVehicleDefaultTransmission.DefaultStruct)) { offset = 0; }
            if (offset.HasValue) { return Address + offset.Value; }
			// Reached for any other T, including the enclosing hkpVehicleDefaultTransmission
			// interface itself.
			return IntPtr.Zero;
        }
    }
}
