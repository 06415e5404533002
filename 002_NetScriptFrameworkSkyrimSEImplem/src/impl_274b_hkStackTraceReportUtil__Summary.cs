/*
 * Binds a game memory address to the hkStackTraceReportUtil.Summary interface, giving type
 * metadata from a fixed id and resolving casts to that address.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_274b_hkStackTraceReportUtil__Summary : MemoryObject, hkStackTraceReportUtil.Summary
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10059);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Exact type comparison against the nested Summary type, the one cast target this
			// class knows.
			if (typeFromHandle == typeof(hkStackTraceReportUtil.Summary))
			{
				num = new int?(0);
			}
			bool flag = num != null;
			IntPtr result;
			if (flag)
			{
				// On a match the offset is 0, so the result equals Address; for any other T it is
				// IntPtr.Zero.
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
