/*
 * Wraps memory as hkgpConvexHull.MustEndWithSemiColon, with TypeInfos from id 11609 and a cast for
 * that interface only.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2d59_hkgpConvexHull__MustEndWithSemiColon : MemoryObject, hkgpConvexHull.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11609U);
			}
		}

		/// <summary>
		/// An exact match returns Address at offset zero. The other hkgpConvexHull nested types,
		/// like every other T, return IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type=typeof(T);
			int? num=default(int?);
			if (type==typeof(hkgpConvexHull.MustEndWithSemiColon))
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
