/*
 * Exposes a native memory object as hkGeometryMatchingUtils.TriangleMap.Hit.MustEndWithSemiColon,
 * with type records under id 11581 and a cast to that one type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2d3d_hkGeometryMatchingUtils__TriangleMap__Hit__MustEndWithSemiColon : MemoryObject, hkGeometryMatchingUtils.TriangleMap.Hit.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11581U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type=typeof(T);
			// Stays null unless T matches exactly. The offset is zero, so a match returns Address
			// itself and anything else returns IntPtr.Zero.
			int? num=default(int?);
			if (type==typeof(hkGeometryMatchingUtils.TriangleMap.Hit.MustEndWithSemiColon))
			{
				num=new int?(0);
			}
			if (num.HasValue)
			{
				return base.Address+num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
