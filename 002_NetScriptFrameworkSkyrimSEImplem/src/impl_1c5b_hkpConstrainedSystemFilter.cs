/*
 * Wraps a game object as hkpConstrainedSystemFilter and maps a requested type to an address inside
 * it. Cast<T> picks an offset from nine listed types and returns Address plus that offset, or
 * IntPtr.Zero when T is not listed. The four base types share offset 0, the four filter parts sit
 * at 16, 24, 32 and 40, and hkpConstraintListener sits at 72.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>This implementation contains additional methods and fields that are game specific.</summary>
	internal sealed class impl_1c5b_hkpConstrainedSystemFilter : VirtualObject, hkpConstrainedSystemFilter
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7259u);
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(hkpConstrainedSystemFilter))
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
				// Example: with Address 0x2000, a cast to hkpConstraintListener returns 0x2048,
				// which is 0x2000 + 72.
				num = 72;
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
