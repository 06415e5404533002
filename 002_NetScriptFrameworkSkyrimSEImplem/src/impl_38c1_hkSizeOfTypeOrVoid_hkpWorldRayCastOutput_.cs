/*
 * Exposes native memory as hkSizeOfTypeOrVoid<hkpWorldRayCastOutput>. TypeInfos looks up type
 * records by a fixed id, and Cast<T> maps that interface to an address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_38c1_hkSizeOfTypeOrVoid_hkpWorldRayCastOutput_ : MemoryObject, hkSizeOfTypeOrVoid<hkpWorldRayCastOutput>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14529U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = default(int?);
			// Only this exact closed type matches; any other T keeps num null and gets
			// IntPtr.Zero.
			if (type == typeof(hkSizeOfTypeOrVoid<hkpWorldRayCastOutput>))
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
