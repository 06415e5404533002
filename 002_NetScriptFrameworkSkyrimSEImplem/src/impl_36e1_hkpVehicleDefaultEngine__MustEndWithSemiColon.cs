/*
 * Exposes memory as hkpVehicleDefaultEngine.MustEndWithSemiColon, with TypeInfos read from
 * GameInfo under id 14049 and a Cast that handles a single interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_36e1_hkpVehicleDefaultEngine__MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkpVehicleDefaultEngine.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14049);
			}
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(hkpVehicleDefaultEngine.MustEndWithSemiColon)) { offset = 0; }
            // A match returns Address unchanged because the offset is 0; otherwise the method
            // returns zero.
            if (offset.HasValue) { return Address + offset.Value; }
			return IntPtr.Zero;
        }
    }
}
