/*
 * Presents native memory as hkSizeOfTypeOrVoid<hkpVehicleDefaultBrake.WheelBrakingProperties>.
 * TypeInfos fetches type records by a fixed id, and Cast<T> resolves that interface to an address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_38bb_hkSizeOfTypeOrVoid_hkpVehicleDefaultBrake__WheelBrakingProperties_ : MemoryObject, hkSizeOfTypeOrVoid<hkpVehicleDefaultBrake.WheelBrakingProperties>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14523U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = default(int?);
			if (type == typeof(hkSizeOfTypeOrVoid<hkpVehicleDefaultBrake.WheelBrakingProperties>))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			// Any T other than the one interface lands here, including MemoryObject and related
			// interfaces.
			return IntPtr.Zero;
		}
	}
}
