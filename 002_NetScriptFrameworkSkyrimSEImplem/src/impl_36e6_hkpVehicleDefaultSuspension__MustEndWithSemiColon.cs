/*
 * Presents memory as hkpVehicleDefaultSuspension.MustEndWithSemiColon, returning type data for id
 * 14054 and casting only to that interface at offset zero.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_36e6_hkpVehicleDefaultSuspension__MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkpVehicleDefaultSuspension.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14054);
			}
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(hkpVehicleDefaultSuspension.MustEndWithSemiColon)) { offset = 0; }
            if (offset.HasValue) { return Address + offset.Value; }
			// Other types return IntPtr.Zero, so callers need to test for zero before reading
			// through the result.
			return IntPtr.Zero;
        }
    }
}
