/*
 * Wraps memory as hkgpConvexHull.IBooleanFunction on a VirtualObject base rather than
 * MemoryObject, with type records for id 11606.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2d56_hkgpConvexHull__IBooleanFunction : VirtualObject, hkgpConvexHull.IBooleanFunction
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11606U);
			}
		}

		/// <summary>
		/// Despite the VirtualObject base, only the exact interface resolves: it returns Address at
		/// offset zero, and any other T returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type=typeof(T);
			int? num=default(int?);
			if (type==typeof(hkgpConvexHull.IBooleanFunction))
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
