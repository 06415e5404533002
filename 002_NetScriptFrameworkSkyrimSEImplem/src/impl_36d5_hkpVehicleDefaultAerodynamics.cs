/*
 * Wraps an address as hkpVehicleDefaultAerodynamics on VirtualObject, with type data fetched by id
 * 14037. Its Cast accepts four interfaces, all at offset zero.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_36d5_hkpVehicleDefaultAerodynamics : NetScriptFramework.VirtualObject, hkpVehicleDefaultAerodynamics
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14037);
			}
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(hkpVehicleDefaultAerodynamics)) { offset = 0; }
            // These checks are independent ifs, so each compares T again; every match sets 0, so
            // their order does not change the result.
            if (type == typeof(hkpVehicleAerodynamics)) { offset = 0; }
            if (type == typeof(hkReferencedObject)) { offset = 0; }
            if (type == typeof(hkBaseObject)) { offset = 0; }
            // For example, Cast<hkBaseObject>() returns Address itself, while an unlisted T such
            // as hkpVehicleEngine returns IntPtr.Zero.
            if (offset.HasValue) { return Address + offset.Value; }
			return IntPtr.Zero;
        }
    }
}
