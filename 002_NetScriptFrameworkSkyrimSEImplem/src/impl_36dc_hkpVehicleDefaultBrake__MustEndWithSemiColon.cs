/*
 * Presents memory as hkpVehicleDefaultBrake.MustEndWithSemiColon. Its TypeInfos comes from
 * GameInfo under id 14044, and Cast accepts this interface alone.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_36dc_hkpVehicleDefaultBrake__MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkpVehicleDefaultBrake.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14044);
			}
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(hkpVehicleDefaultBrake.MustEndWithSemiColon)) { offset = 0; }
            // Offset 0 means the interface view shares Address, so no pointer adjustment takes
            // place.
            if (offset.HasValue) { return Address + offset.Value; }
			return IntPtr.Zero;
        }
    }
}
