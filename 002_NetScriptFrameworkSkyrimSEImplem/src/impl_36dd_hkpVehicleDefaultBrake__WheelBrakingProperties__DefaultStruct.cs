/*
 * Represents memory as hkpVehicleDefaultBrake.WheelBrakingProperties.DefaultStruct, with type data
 * for id 14045 and a Cast that recognizes only this doubly nested interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_36dd_hkpVehicleDefaultBrake__WheelBrakingProperties__DefaultStruct : NetScriptFramework.MemoryObject, hkpVehicleDefaultBrake.WheelBrakingProperties.DefaultStruct
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14045);
			}
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            // The outer hkpVehicleDefaultBrake types do not pass this test and fall through to
            // IntPtr.Zero.
            if (type == typeof(hkpVehicleDefaultBrake.WheelBrakingProperties.DefaultStruct)) { offset = 0; }
            if (offset.HasValue) { return Address + offset.Value; }
			return IntPtr.Zero;
        }
    }
}
