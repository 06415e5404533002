/*
 * Wraps a game object as hkpConvexShape, with type records fetched by a fixed identifier. Cast<T>
 * accepts five types: the class, hkpSphereRepShape, hkpShape, hkReferencedObject and hkBaseObject.
 * All five sit at offset 0, so a match returns Address unchanged. Any other T returns IntPtr.Zero,
 * which callers must test before using the result.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>This implementation contains additional methods and fields that are game specific.</summary>
	internal sealed class impl_1c6f_hkpConvexShape : VirtualObject, hkpConvexShape
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7279u);
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(hkpConvexShape))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(hkpSphereRepShape))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(hkpShape))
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
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
