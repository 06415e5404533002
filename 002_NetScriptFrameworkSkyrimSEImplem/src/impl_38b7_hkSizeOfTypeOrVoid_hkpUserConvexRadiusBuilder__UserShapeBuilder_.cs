/*
 * Presents a native object as hkSizeOfTypeOrVoid<hkpUserConvexRadiusBuilder.UserShapeBuilder>.
 * TypeInfos fetches type records by a fixed id, and Cast<T> returns the interface's address or
 * zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_38b7_hkSizeOfTypeOrVoid_hkpUserConvexRadiusBuilder__UserShapeBuilder_ : MemoryObject, hkSizeOfTypeOrVoid<hkpUserConvexRadiusBuilder.UserShapeBuilder>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14519U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = default(int?);
			if (type == typeof(hkSizeOfTypeOrVoid<hkpUserConvexRadiusBuilder.UserShapeBuilder>))
			{
				// The interface view sits at offset 0, so a match returns Address itself, for
				// example 0x2000 returning 0x2000.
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
