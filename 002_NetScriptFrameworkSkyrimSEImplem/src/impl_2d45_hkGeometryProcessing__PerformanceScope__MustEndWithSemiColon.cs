/*
 * Wraps memory as hkGeometryProcessing.PerformanceScope.MustEndWithSemiColon, reports type records
 * for id 11589 and resolves a cast for that interface alone.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2d45_hkGeometryProcessing__PerformanceScope__MustEndWithSemiColon : MemoryObject, hkGeometryProcessing.PerformanceScope.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11589U);
			}
		}

		/// <summary>
		/// Only exact equality counts, so even Cast&lt;hkGeometryProcessing.PerformanceScope&gt;()
		/// returns IntPtr.Zero here. The single match returns Address at offset zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type=typeof(T);
			int? num=default(int?);
			if (type==typeof(hkGeometryProcessing.PerformanceScope.MustEndWithSemiColon))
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
