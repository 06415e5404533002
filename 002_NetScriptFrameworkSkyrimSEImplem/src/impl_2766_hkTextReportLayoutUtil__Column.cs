/*
 * Presents memory at Address as hkTextReportLayoutUtil.Column, giving type infos by a fixed id and
 * a cast limited to that nested interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2766_hkTextReportLayoutUtil__Column : MemoryObject, NetScriptFramework.SkyrimSE.hkTextReportLayoutUtil.Column
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10086u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(NetScriptFramework.SkyrimSE.hkTextReportLayoutUtil.Column))
			{
				num = 0;
			}
			// The nested interface lies at offset 0, so a match yields Address itself; any other T
			// falls through to IntPtr.Zero.
			if (num.HasValue)
			{
				return Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
