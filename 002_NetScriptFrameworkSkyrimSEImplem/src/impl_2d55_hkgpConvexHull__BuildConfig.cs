/*
 * Maps memory to hkgpConvexHull.BuildConfig, reports type records under id 11605 and casts only to
 * BuildConfig.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2d55_hkgpConvexHull__BuildConfig : MemoryObject, hkgpConvexHull.BuildConfig
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11605U);
			}
		}

		/// <summary>
		/// A successful cast returns Address unchanged, since the offset is zero. Other configs
		/// such as hkgpConvexHull.SimplifyConfig, or any other T, return IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type=typeof(T);
			int? num=default(int?);
			if (type==typeof(hkgpConvexHull.BuildConfig))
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
