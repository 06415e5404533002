/*
 * Presents memory as hkgpConvexHull.Vertex. TypeInfos queries id 11613 and Cast resolves that one
 * interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2d5d_hkgpConvexHull__Vertex : MemoryObject, hkgpConvexHull.Vertex
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11613U);
			}
		}

		/// <summary>
		/// A match returns Address plus zero. With no match, num has no value and the method
		/// returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type=typeof(T);
			int? num=default(int?);
			if (type==typeof(hkgpConvexHull.Vertex))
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
