/*
 * Presents memory as hkpVehicleDefaultSuspension.DefaultStruct, with type data under id 14053 and
 * a Cast restricted to that interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_36e5_hkpVehicleDefaultSuspension__DefaultStruct : NetScriptFramework.MemoryObject, hkpVehicleDefaultSuspension.DefaultStruct
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14053);
			}
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            // Matching uses exact type equality, so the enclosing hkpVehicleDefaultSuspension
            // interface is not accepted.
            if (type == typeof(hkpVehicleDefaultSuspension.DefaultStruct)) { offset = 0; }
            if (offset.HasValue) { return Address + offset.Value; }
			return IntPtr.Zero;
        }
    }
}
