/*
 * Exposes memory as hkgpConvexHull.SimplifyConfig, looks up type records by id 11611 and casts to
 * that interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2d5b_hkgpConvexHull__SimplifyConfig : MemoryObject, hkgpConvexHull.SimplifyConfig
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11611U);
			}
		}

		/// <summary>
		/// Offset zero makes a successful cast return Address itself. For any other T the nullable
		/// stays empty, giving IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type=typeof(T);
			int? num=default(int?);
			if (type==typeof(hkgpConvexHull.SimplifyConfig))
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
