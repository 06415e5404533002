/*
 * Wraps a game object as hkpConstraintCollisionFilter and maps ten listed types to addresses
 * inside it. The five types from the class down to hkBaseObject sit at offset 0. The filter parts
 * sit at 16, 24, 32 and 40, and hkpConstraintListener sits at 96. Cast<T> returns Address plus the
 * chosen offset, or IntPtr.Zero for an unlisted T.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>This implementation contains additional methods and fields that are game specific.</summary>
	internal sealed class impl_1c5f_hkpConstraintCollisionFilter : VirtualObject, hkpConstraintCollisionFilter
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7263u);
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(hkpConstraintCollisionFilter))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(hkpPairCollisionFilter))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(hkpCollisionFilter))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(hkReferencedObject))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(hkBaseObject))
			{
				num = 0;
			}
			// The checks are separate ifs, not else-ifs. Because every listed type is distinct, at
			// most one of them can match, so their order does not change the result.
			if (typeFromHandle == typeof(hkpCollidableCollidableFilter))
			{
				num = 16;
			}
			if (typeFromHandle == typeof(hkpShapeCollectionFilter))
			{
				num = 24;
			}
			if (typeFromHandle == typeof(hkpRayShapeCollectionFilter))
			{
				num = 32;
			}
			if (typeFromHandle == typeof(hkpRayCollidableFilter))
			{
				num = 40;
			}
			if (typeFromHandle == typeof(hkpConstraintListener))
			{
				// Here the listener part sits at 96, so with Address 0x3000 a cast returns 0x3060.
				num = 96;
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
