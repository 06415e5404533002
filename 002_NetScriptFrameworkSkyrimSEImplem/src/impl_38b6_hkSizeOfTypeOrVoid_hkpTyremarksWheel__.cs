/*
 * Exposes native memory as hkSizeOfTypeOrVoid<hkpTyremarksWheel>. TypeInfos reads type records for
 * a fixed id, and Cast<T> yields that interface's address or zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_38b6_hkSizeOfTypeOrVoid_hkpTyremarksWheel__ : MemoryObject, hkSizeOfTypeOrVoid<hkpTyremarksWheel>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14518U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = default(int?);
			if (type == typeof(hkSizeOfTypeOrVoid<hkpTyremarksWheel>))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			// Reached for every T except the one interface, so no offset is ever added for unknown
			// types.
			return IntPtr.Zero;
		}
	}
}
