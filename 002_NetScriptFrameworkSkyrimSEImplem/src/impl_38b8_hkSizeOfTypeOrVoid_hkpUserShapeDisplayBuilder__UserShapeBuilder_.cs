/*
 * Wraps memory as hkSizeOfTypeOrVoid<hkpUserShapeDisplayBuilder.UserShapeBuilder>. TypeInfos
 * supplies type records for a fixed id, and Cast<T> maps that one interface to an address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_38b8_hkSizeOfTypeOrVoid_hkpUserShapeDisplayBuilder__UserShapeBuilder_ : MemoryObject, hkSizeOfTypeOrVoid<hkpUserShapeDisplayBuilder.UserShapeBuilder>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14520U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = default(int?);
			// Exact match only: the same interface closed over a different argument gives
			// IntPtr.Zero.
			if (type == typeof(hkSizeOfTypeOrVoid<hkpUserShapeDisplayBuilder.UserShapeBuilder>))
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
