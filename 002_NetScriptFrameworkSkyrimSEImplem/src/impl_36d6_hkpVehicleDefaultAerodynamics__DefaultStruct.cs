/*
 * Treats a memory address as hkpVehicleDefaultAerodynamics.DefaultStruct, with type data from id
 * 14038. Its Cast recognizes only this one interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_36d6_hkpVehicleDefaultAerodynamics__DefaultStruct : NetScriptFramework.MemoryObject, hkpVehicleDefaultAerodynamics.DefaultStruct
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14038);
			}
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            // Base types such as hkBaseObject are not listed, so casting to them returns
            // IntPtr.Zero.
            if (type == typeof(hkpVehicleDefaultAerodynamics.DefaultStruct)) { offset = 0; }
            if (offset.HasValue) { return Address + offset.Value; }
			return IntPtr.Zero;
        }
    }
}
