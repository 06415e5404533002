/*
 * Binds a game memory address to the hkStackTraceReportUtil interface, giving type metadata from a
 * fixed id and resolving casts to that address.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_274a_hkStackTraceReportUtil : MemoryObject, hkStackTraceReportUtil
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10058);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Only the single exact type hkStackTraceReportUtil is accepted here.
			if (typeFromHandle == typeof(hkStackTraceReportUtil))
			{
				num = new int?(0);
			}
			bool flag = num != null;
			IntPtr result;
			if (flag)
			{
				// Cast of hkStackTraceReportUtil returns Address plus 0, which is Address; every
				// other T returns IntPtr.Zero.
				result = this.Address + num.Value;
			}
			else
			{
				result = IntPtr.Zero;
			}
			return result;
		}
	}
}
