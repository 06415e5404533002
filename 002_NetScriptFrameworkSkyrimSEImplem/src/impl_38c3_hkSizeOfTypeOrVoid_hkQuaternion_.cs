/*
 * Wraps memory as hkSizeOfTypeOrVoid<hkQuaternion>. TypeInfos returns type records registered
 * under a fixed id, and Cast<T> resolves that interface to an address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_38c3_hkSizeOfTypeOrVoid_hkQuaternion_ : MemoryObject, hkSizeOfTypeOrVoid<hkQuaternion>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14531U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = default(int?);
			if (type == typeof(hkSizeOfTypeOrVoid<hkQuaternion>))
			{
				// The offset is 0, so a successful cast returns Address unchanged, for example
				// 0x4000.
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
