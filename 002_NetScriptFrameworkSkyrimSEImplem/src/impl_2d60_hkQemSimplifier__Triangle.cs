/*
 * Wraps memory as hkQemSimplifier.Triangle, reports type records for id 11616 and casts to two
 * interfaces that share the start address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2d60_hkQemSimplifier__Triangle : MemoryObject, hkQemSimplifier.Triangle
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11616U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type=typeof(T);
			int? num=default(int?);
			if (type==typeof(hkQemSimplifier.Triangle))
			{
				num=new int?(0);
			}
			// This second check is independent rather than else-if. The two types differ, so at
			// most one sets num, and both use offset zero, so either cast returns Address.
			if (type==typeof(hkgpVertexTriangleTopologyBase.Triangle))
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
