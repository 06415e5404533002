/*
 * Represents memory as hkpVehicleDefaultBrake.WheelBrakingProperties.MustEndWithSemiColon,
 * reporting type data for id 14046 and casting only to that nested interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_36de_hkpVehicleDefaultBrake__WheelBrakingProperties__MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkpVehicleDefaultBrake.WheelBrakingProperties.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14046);
			}
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(hkpVehicleDefaultBrake.WheelBrakingProperties.MustEndWithSemiColon)) { offset = 0; }
            if (offset.HasValue) { return Address + offset.Value; }
			// Returned for every unrecognized T, so a zero pointer signals failure rather than a
			// usable view.
			return IntPtr.Zero;
        }
    }
}
