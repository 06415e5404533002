/*
 * Presents a native object as hkSizeOfTypeOrVoid<hkRefPtr<hkaSkeleton>>. TypeInfos fetches type
 * records by a fixed id, and Cast<T> maps that interface to an address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_38c9_hkSizeOfTypeOrVoid_hkRefPtr_hkaSkeleton__ : MemoryObject, hkSizeOfTypeOrVoid<hkRefPtr<hkaSkeleton>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14537U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = default(int?);
			if (type == typeof(hkSizeOfTypeOrVoid<hkRefPtr<hkaSkeleton>>))
			{
				// The offset is 0, so the view shares the object's address; for example, Address
				// 0x5000 returns 0x5000.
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
