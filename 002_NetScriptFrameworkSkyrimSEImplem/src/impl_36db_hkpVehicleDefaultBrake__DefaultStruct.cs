/*
 * Presents memory as hkpVehicleDefaultBrake.DefaultStruct, returning type data for id 14043 and
 * casting only to that interface at offset zero.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_36db_hkpVehicleDefaultBrake__DefaultStruct : NetScriptFramework.MemoryObject, hkpVehicleDefaultBrake.DefaultStruct
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14043);
			}
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(hkpVehicleDefaultBrake.DefaultStruct)) { offset = 0; }
            if (offset.HasValue) { return Address + offset.Value; }
			// Reached whenever T is anything else, which signals that the cast is unsupported.
			return IntPtr.Zero;
        }
    }
}
