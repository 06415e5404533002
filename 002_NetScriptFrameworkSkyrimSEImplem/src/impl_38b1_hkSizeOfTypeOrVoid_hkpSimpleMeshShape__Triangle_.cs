/*
 * Wraps native memory as hkSizeOfTypeOrVoid<hkpSimpleMeshShape.Triangle>. TypeInfos reads the type
 * records for a fixed id, and Cast<T> resolves that interface to an address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_38b1_hkSizeOfTypeOrVoid_hkpSimpleMeshShape__Triangle_ : MemoryObject, hkSizeOfTypeOrVoid<hkpSimpleMeshShape.Triangle>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14513U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = default(int?);
			if (type == typeof(hkSizeOfTypeOrVoid<hkpSimpleMeshShape.Triangle>))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			// Any other T, base types or MemoryObject included, falls through to IntPtr.Zero
			// instead of throwing.
			return IntPtr.Zero;
		}
	}
}
