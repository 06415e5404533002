/*
 * Wraps a game object as hkpConvexListShape and maps seven listed types to addresses inside it.
 * The class itself sits at offset 0, and the shape chain from hkpConvexShape to hkBaseObject sits
 * at 8. hkpShapeContainer sits at 48. Cast<T> adds the chosen offset to Address and returns
 * IntPtr.Zero for an unlisted T.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>This implementation contains additional methods and fields that are game specific.</summary>
	internal sealed class impl_1c6d_hkpConvexListShape : VirtualObject, hkpConvexListShape
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7277u);
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(hkpConvexListShape))
			{
				num = 0;
			}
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
			if (typeFromHandle == typeof(hkpShapeContainer))
			{
				// Example: with Address 0x5000, a cast to hkpShapeContainer returns 0x5030, which
				// is 0x5000 + 48.
				num = 48;
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
