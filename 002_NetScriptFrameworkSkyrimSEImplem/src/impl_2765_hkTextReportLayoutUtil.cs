/*
 * Presents memory at Address as hkTextReportLayoutUtil, supplying type infos by a fixed id and a
 * cast that knows only this interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2765_hkTextReportLayoutUtil : MemoryObject, NetScriptFramework.SkyrimSE.hkTextReportLayoutUtil
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10085u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(NetScriptFramework.SkyrimSE.hkTextReportLayoutUtil))
			{
				num = 0;
			}
			// The single match sets offset 0, so Cast returns Address unchanged; every other
			// requested type gets IntPtr.Zero.
			if (num.HasValue)
			{
				return Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
