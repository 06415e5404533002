/*
 * Wraps native memory as hkSizeOfTypeOrVoid<hkpVehicleLinearCastWheelCollide.WheelState>.
 * TypeInfos fetches type records for a fixed id, and Cast<T> resolves the interface to an address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_38bf_hkSizeOfTypeOrVoid_hkpVehicleLinearCastWheelCollide__WheelState_ : MemoryObject, hkSizeOfTypeOrVoid<hkpVehicleLinearCastWheelCollide.WheelState>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14527U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = default(int?);
			if (type == typeof(hkSizeOfTypeOrVoid<hkpVehicleLinearCastWheelCollide.WheelState>))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			// Returned for every unsupported T; a zero address means no cast is possible, not an
			// error.
			return IntPtr.Zero;
		}
	}
}
