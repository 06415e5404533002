/*
 * Maps game memory onto hkTypeSummaryReportUtil.TypeSummary.MustEndWithSemiColon, fetching type
 * metadata by a fixed id and answering casts with an exact type check.
 */
using System;
using System.Collections.Generic;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_39ed_hkTypeSummaryReportUtil__TypeSummary__MustEndWithSemiColon : MemoryObject, hkTypeSummaryReportUtil.TypeSummary.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14829U);
			}
		}

		/// <summary>
		/// Only this doubly nested interface matches;
		/// Cast&lt;hkTypeSummaryReportUtil.TypeSummary&gt;() or
		/// Cast&lt;hkTypeSummaryReportUtil&gt;() leaves num null and returns IntPtr.Zero, while a
		/// match returns Address plus 0.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			bool flag = typeFromHandle == typeof(hkTypeSummaryReportUtil.TypeSummary.MustEndWithSemiColon);
			if (flag)
			{
				num = new int?(0);
			}
			bool flag2 = num != null;
			IntPtr result;
			if (flag2)
			{
				result = base.Address + num.Value;
			}
			else
			{
				result = IntPtr.Zero;
			}
			return result;
		}
	}
}
