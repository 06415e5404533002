/*
 * Wraps memory as hkgpConvexHull.Triangle, with type records under id 11612 and a Cast that
 * recognises only that interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2d5c_hkgpConvexHull__Triangle : MemoryObject, hkgpConvexHull.Triangle
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11612U);
			}
		}

		/// <summary>
		/// The typeof comparison is exact: hkgpConvexHull.Triangle returns Address at offset zero,
		/// while another Triangle type such as hkQemSimplifier.Triangle returns IntPtr.Zero here.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type=typeof(T);
			int? num=default(int?);
			if (type==typeof(hkgpConvexHull.Triangle))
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
