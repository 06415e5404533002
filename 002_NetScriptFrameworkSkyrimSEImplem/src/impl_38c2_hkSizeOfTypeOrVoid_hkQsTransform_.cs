/*
 * Presents a native object as hkSizeOfTypeOrVoid<hkQsTransform>. TypeInfos reads type records for
 * a fixed id, and Cast<T> gives that interface's address or zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_38c2_hkSizeOfTypeOrVoid_hkQsTransform_ : MemoryObject, hkSizeOfTypeOrVoid<hkQsTransform>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14530U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = default(int?);
			if (type == typeof(hkSizeOfTypeOrVoid<hkQsTransform>))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			// Reached whenever T differs from the one interface, so callers should test for
			// IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
