/*
 * Presents native memory as hkSizeOfTypeOrVoid<hkRefPtr<hkaAnimationBinding>>. TypeInfos looks up
 * type records by a fixed id, and Cast<T> maps that single interface to an address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_38c5_hkSizeOfTypeOrVoid_hkRefPtr_hkaAnimationBinding__ : MemoryObject, hkSizeOfTypeOrVoid<hkRefPtr<hkaAnimationBinding>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14533U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = default(int?);
			if (type == typeof(hkSizeOfTypeOrVoid<hkRefPtr<hkaAnimationBinding>>))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				// num can only be 0 here, so the result is the wrapped object's own address.
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
