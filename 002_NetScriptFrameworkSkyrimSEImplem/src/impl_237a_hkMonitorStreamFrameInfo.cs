/*
 * Exposes an object in game memory as the frame-info interface it implements, with type records
 * fetched by a fixed id and a cast that recognises only that one interface, at offset zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using impl = NetScriptFramework.SkyrimSE.Implementations.impl_237a_hkMonitorStreamFrameInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_237a_hkMonitorStreamFrameInfo : MemoryObject, hkMonitorStreamFrameInfo
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9082u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type k = typeof(T);
			int? num = null;
			if (k == typeof(hkMonitorStreamFrameInfo))
			{
				num = new int?(0);
			}
			// Any other T leaves num null and yields IntPtr.Zero.
			if (num != null)
			{
				return this.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
