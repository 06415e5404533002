/*
 * Wraps an address as hkpVehicleDefaultEngine on VirtualObject, with type data from id 14047. Cast
 * treats it, hkpVehicleEngine, hkReferencedObject and hkBaseObject as views starting at the same
 * address.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_36df_hkpVehicleDefaultEngine : NetScriptFramework.VirtualObject, hkpVehicleDefaultEngine
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14047);
			}
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(hkpVehicleDefaultEngine)) { offset = 0; }
            if (type == typeof(hkpVehicleEngine)) { offset = 0; }
            if (type == typeof(hkReferencedObject)) { offset = 0; }
            if (type == typeof(hkBaseObject)) { offset = 0; }
            // For instance, Cast<hkpVehicleEngine>() returns Address + 0, and an unlisted T
            // returns IntPtr.Zero.
            if (offset.HasValue) { return Address + offset.Value; }
			return IntPtr.Zero;
        }
    }
}
