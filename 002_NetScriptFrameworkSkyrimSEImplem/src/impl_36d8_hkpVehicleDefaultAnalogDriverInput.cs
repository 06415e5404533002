/*
 * Wraps an address as hkpVehicleDefaultAnalogDriverInput, a VirtualObject whose type data comes
 * from id 14040. Cast resolves it, hkpVehicleDriverInput, hkReferencedObject and hkBaseObject all
 * to the same address.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_36d8_hkpVehicleDefaultAnalogDriverInput : NetScriptFramework.VirtualObject, hkpVehicleDefaultAnalogDriverInput
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14040);
			}
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(hkpVehicleDefaultAnalogDriverInput)) { offset = 0; }
            if (type == typeof(hkpVehicleDriverInput)) { offset = 0; }
            if (type == typeof(hkReferencedObject)) { offset = 0; }
            if (type == typeof(hkBaseObject)) { offset = 0; }
            // Any of those four types yields Address + 0; every other T, including other vehicle
            // interfaces, yields IntPtr.Zero.
            if (offset.HasValue) { return Address + offset.Value; }
			return IntPtr.Zero;
        }
    }
}
