/*
 * Wraps an address as hkpVehicleDefaultSteering on VirtualObject, with type data from id 14050.
 * Cast accepts it plus hkpVehicleSteering, hkReferencedObject and hkBaseObject, all at offset
 * zero.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_36e2_hkpVehicleDefaultSteering : NetScriptFramework.VirtualObject, hkpVehicleDefaultSteering
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14050);
			}
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            // Each separate if tests T; because all of them set offset to 0, reordering them or
            // turning them into else-ifs gives the same results.
            if (type == typeof(hkpVehicleDefaultSteering)) { offset = 0; }
            if (type == typeof(hkpVehicleSteering)) { offset = 0; }
            if (type == typeof(hkReferencedObject)) { offset = 0; }
            if (type == typeof(hkBaseObject)) { offset = 0; }
            if (offset.HasValue) { return Address + offset.Value; }
			return IntPtr.Zero;
        }
    }
}
