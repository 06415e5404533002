/*
 * Presents game memory as hkTypeSummaryReportUtil.MustEndWithSemiColon, looking up type metadata
 * by a fixed id and resolving casts for that single exact interface.
 */
using System;
using System.Collections.Generic;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_39ec_hkTypeSummaryReportUtil__MustEndWithSemiColon : MemoryObject, hkTypeSummaryReportUtil.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14828U);
			}
		}

		/// <summary>
		/// Exact type equality decides the result: the nested interface gives Address plus 0, and
		/// the enclosing hkTypeSummaryReportUtil or any other type gives IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			bool flag = typeFromHandle == typeof(hkTypeSummaryReportUtil.MustEndWithSemiColon);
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
