/*
 * Presents memory at Address as hkTrackerScanSnapshot.Block, supplying type infos by a fixed id
 * and a cast restricted to this nested interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2773_hkTrackerScanSnapshot__Block : MemoryObject, NetScriptFramework.SkyrimSE.hkTrackerScanSnapshot.Block
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10099u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(NetScriptFramework.SkyrimSE.hkTrackerScanSnapshot.Block))
			{
				num = 0;
			}
			// A match fixes the offset at 0, so the result is Address itself; any other type
			// parameter returns IntPtr.Zero.
			if (num.HasValue)
			{
				return Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
