/*
 * Exposes memory at Address as hkGeometryProcessing.PerformanceScope, with type records under id
 * 11588 and casting limited to that interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2d44_hkGeometryProcessing__PerformanceScope : MemoryObject, hkGeometryProcessing.PerformanceScope
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11588U);
			}
		}

		/// <summary>
		/// The interface sits at offset zero, so a match returns Address unchanged. Unmatched type
		/// arguments return IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type=typeof(T);
			int? num=default(int?);
			if (type==typeof(hkGeometryProcessing.PerformanceScope))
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
