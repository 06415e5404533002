/*
 * Exposes a native object as hkSizeOfTypeOrVoid<hkpSimpleShapePhantom.CollisionDetail>. TypeInfos
 * fetches type records by a fixed id, and Cast<T> returns that interface's address or zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_38b2_hkSizeOfTypeOrVoid_hkpSimpleShapePhantom__CollisionDetail_ : MemoryObject, hkSizeOfTypeOrVoid<hkpSimpleShapePhantom.CollisionDetail>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14514U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = default(int?);
			// The comparison is exact type equality, so a derived or related interface type does
			// not match.
			if (type == typeof(hkSizeOfTypeOrVoid<hkpSimpleShapePhantom.CollisionDetail>))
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
