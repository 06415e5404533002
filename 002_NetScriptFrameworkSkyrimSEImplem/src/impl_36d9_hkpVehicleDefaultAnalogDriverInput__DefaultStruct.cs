/*
 * Views memory as hkpVehicleDefaultAnalogDriverInput.DefaultStruct, with type data for id 14041
 * and a Cast limited to that single interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_36d9_hkpVehicleDefaultAnalogDriverInput__DefaultStruct : NetScriptFramework.MemoryObject, hkpVehicleDefaultAnalogDriverInput.DefaultStruct
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14041);
			}
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            // Exact type equality is required, so even the enclosing
            // hkpVehicleDefaultAnalogDriverInput interface does not match here.
            if (type == typeof(hkpVehicleDefaultAnalogDriverInput.DefaultStruct)) { offset = 0; }
            if (offset.HasValue) { return Address + offset.Value; }
			return IntPtr.Zero;
        }
    }
}
