/*
 * Gives memory a hkpVehicleDefaultSteering.MustEndWithSemiColon view. TypeInfos asks GameInfo for
 * id 14052 on every read, and Cast knows this interface alone.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_36e4_hkpVehicleDefaultSteering__MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkpVehicleDefaultSteering.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14052);
			}
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(hkpVehicleDefaultSteering.MustEndWithSemiColon)) { offset = 0; }
            // Offset 0 means the returned pointer is Address itself.
            if (offset.HasValue) { return Address + offset.Value; }
			return IntPtr.Zero;
        }
    }
}
