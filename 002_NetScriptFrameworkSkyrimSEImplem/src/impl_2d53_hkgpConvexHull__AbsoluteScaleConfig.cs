/*
 * Wraps memory as hkgpConvexHull.AbsoluteScaleConfig, with TypeInfos from id 11603 and a cast to
 * that interface alone.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2d53_hkgpConvexHull__AbsoluteScaleConfig : MemoryObject, hkgpConvexHull.AbsoluteScaleConfig
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11603U);
			}
		}

		/// <summary>
		/// Only exact equality with the interface type sets num to 0 and returns Address.
		/// Everything else returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type=typeof(T);
			int? num=default(int?);
			if (type==typeof(hkgpConvexHull.AbsoluteScaleConfig))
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
