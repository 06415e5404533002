/*
 * Presents memory at Address as hkGeometryMatchingUtils.TriangleMap.MustEndWithSemiColon, looks up
 * type records by id 11582 and casts to that one interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2d3e_hkGeometryMatchingUtils__TriangleMap__MustEndWithSemiColon : MemoryObject, hkGeometryMatchingUtils.TriangleMap.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11582U);
			}
		}

		/// <summary>
		/// The typeof comparison is exact equality, so only this interface resolves, at offset
		/// zero. Any other T, even a related one, gets IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type=typeof(T);
			int? num=default(int?);
			if (type==typeof(hkGeometryMatchingUtils.TriangleMap.MustEndWithSemiColon))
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
