/*
 * Treats a memory address as hkpVehicleDefaultAerodynamics.MustEndWithSemiColon. It asks GameInfo
 * for id 14039 on each TypeInfos read and casts only to that interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_36d7_hkpVehicleDefaultAerodynamics__MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkpVehicleDefaultAerodynamics.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14039);
			}
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(hkpVehicleDefaultAerodynamics.MustEndWithSemiColon)) { offset = 0; }
            // A match adds offset 0, so the result equals Address; no match returns zero.
            if (offset.HasValue) { return Address + offset.Value; }
			return IntPtr.Zero;
        }
    }
}
