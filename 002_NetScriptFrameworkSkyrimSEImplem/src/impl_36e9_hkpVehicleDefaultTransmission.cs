/*
 * Wraps an address as hkpVehicleDefaultTransmission on VirtualObject, with type data from id
 * 14057. Cast gives the same address for it, hkpVehicleTransmission, hkReferencedObject and
 * hkBaseObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_36e9_hkpVehicleDefaultTransmission : NetScriptFramework.VirtualObject, hkpVehicleDefaultTransmission
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14057);
			}
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(hkpVehicleDefaultTransmission)) { offset = 0; }
            if (type == typeof(hkpVehicleTransmission)) { offset = 0; }
            if (type == typeof(hkReferencedObject)) { offset = 0; }
            if (type == typeof(hkBaseObject)) { offset = 0; }
            // For example, Cast<hkReferencedObject>() returns Address + 0, while hkpVehicleEngine,
            // which is not listed here, returns IntPtr.Zero.
            if (offset.HasValue) { return Address + offset.Value; }
			return IntPtr.Zero;
        }
    }
}
