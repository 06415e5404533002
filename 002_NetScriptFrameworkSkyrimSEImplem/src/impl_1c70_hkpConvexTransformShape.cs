/*
 * Wraps a game object as hkpConvexTransformShape and maps seven listed types to addresses within
 * it. The class and hkpConvexTransformShapeBase sit at offset 0. The five types from
 * hkpConvexShape down to hkBaseObject sit at offset 8. Cast<T> returns Address plus that offset,
 * or IntPtr.Zero when T is not listed.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>This implementation contains additional methods and fields that are game specific.</summary>
	internal sealed class impl_1c70_hkpConvexTransformShape : VirtualObject, hkpConvexTransformShape
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7280u);
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(hkpConvexTransformShape))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(hkpConvexTransformShapeBase))
			{
				num = 0;
			}
			// From hkpConvexShape onward the offset is 8, so with Address 0x6000 a cast to
			// hkpShape returns 0x6008.
			if (typeFromHandle == typeof(hkpConvexShape))
			{
				num = 8;
			}
			if (typeFromHandle == typeof(hkpSphereRepShape))
			{
				num = 8;
			}
			if (typeFromHandle == typeof(hkpShape))
			{
				num = 8;
			}
			if (typeFromHandle == typeof(hkReferencedObject))
			{
				num = 8;
			}
			if (typeFromHandle == typeof(hkBaseObject))
			{
				num = 8;
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
