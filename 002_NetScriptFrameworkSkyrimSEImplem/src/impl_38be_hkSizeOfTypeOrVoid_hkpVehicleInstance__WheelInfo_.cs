/*
 * Presents a native object as hkSizeOfTypeOrVoid<hkpVehicleInstance.WheelInfo>. TypeInfos reads
 * type records by a fixed id, and Cast<T> yields that interface's address or zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_38be_hkSizeOfTypeOrVoid_hkpVehicleInstance__WheelInfo_ : MemoryObject, hkSizeOfTypeOrVoid<hkpVehicleInstance.WheelInfo>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14526U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = default(int?);
			// Exact type equality is required; hkSizeOfTypeOrVoid<hkpVehicleInstance> does not
			// match here.
			if (type == typeof(hkSizeOfTypeOrVoid<hkpVehicleInstance.WheelInfo>))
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
