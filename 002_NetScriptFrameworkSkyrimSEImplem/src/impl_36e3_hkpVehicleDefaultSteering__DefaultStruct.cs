/*
 * Gives memory a hkpVehicleDefaultSteering.DefaultStruct view, with type data from id 14051 and a
 * Cast that matches only that interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_36e3_hkpVehicleDefaultSteering__DefaultStruct : NetScriptFramework.MemoryObject, hkpVehicleDefaultSteering.DefaultStruct
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14051);
			}
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(hkpVehicleDefaultSteering.DefaultStruct)) { offset = 0; }
            if (offset.HasValue) { return Address + offset.Value; }
			// Any T other than that interface ends here with IntPtr.Zero.
			return IntPtr.Zero;
        }
    }
}
