/*
 * Wraps memory as hkGeometryProcessing.AccumulatorScope and fetches type records by id 11583 on
 * every TypeInfos read.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2d3f_hkGeometryProcessing__AccumulatorScope : MemoryObject, hkGeometryProcessing.AccumulatorScope
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11583U);
			}
		}

		/// <summary>
		/// Zero is the only offset: Cast&lt;hkGeometryProcessing.AccumulatorScope&gt;() returns
		/// Address unchanged, and every other type argument returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type=typeof(T);
			int? num=default(int?);
			if (type==typeof(hkGeometryProcessing.AccumulatorScope))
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
