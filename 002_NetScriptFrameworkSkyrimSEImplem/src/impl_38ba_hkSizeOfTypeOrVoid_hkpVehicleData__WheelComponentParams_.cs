/*
 * Binds native memory to hkSizeOfTypeOrVoid<hkpVehicleData.WheelComponentParams>. TypeInfos reads
 * type records for a fixed id, and Cast<T> returns that interface's address or zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_38ba_hkSizeOfTypeOrVoid_hkpVehicleData__WheelComponentParams_ : MemoryObject, hkSizeOfTypeOrVoid<hkpVehicleData.WheelComponentParams>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14522U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = default(int?);
			// Only this exact type sets an offset, zero here, so a successful cast returns Address
			// unchanged.
			if (type == typeof(hkSizeOfTypeOrVoid<hkpVehicleData.WheelComponentParams>))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
