/*
 * Exposes memory as hkSizeOfTypeOrVoid<hkpVehicleInstance>. TypeInfos returns type records for a
 * fixed id, and Cast<T> maps this single interface to an address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_38bd_hkSizeOfTypeOrVoid_hkpVehicleInstance__ : MemoryObject, hkSizeOfTypeOrVoid<hkpVehicleInstance>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14525U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = default(int?);
			if (type == typeof(hkSizeOfTypeOrVoid<hkpVehicleInstance>))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				// num is only 0 when reached, so this returns Address; for example, 0x3000 stays
				// 0x3000.
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
