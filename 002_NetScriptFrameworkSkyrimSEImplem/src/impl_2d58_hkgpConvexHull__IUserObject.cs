/*
 * Presents memory as hkgpConvexHull.IUserObject through a VirtualObject base and reports type
 * records for id 11608.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2d58_hkgpConvexHull__IUserObject : VirtualObject, hkgpConvexHull.IUserObject
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11608U);
			}
		}

		/// <summary>
		/// The exact interface resolves to Address at offset zero. Any other type argument,
		/// hkgpConvexHull.IBooleanFunction included, returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type=typeof(T);
			int? num=default(int?);
			if (type==typeof(hkgpConvexHull.IUserObject))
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
