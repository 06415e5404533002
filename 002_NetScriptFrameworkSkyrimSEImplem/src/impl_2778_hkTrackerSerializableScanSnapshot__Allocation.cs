/*
 * Presents memory at Address as hkTrackerSerializableScanSnapshot.Allocation, with type infos
 * found by a fixed id and a cast that recognizes only this nested interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2778_hkTrackerSerializableScanSnapshot__Allocation : MemoryObject, NetScriptFramework.SkyrimSE.hkTrackerSerializableScanSnapshot.Allocation
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10104u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(NetScriptFramework.SkyrimSE.hkTrackerSerializableScanSnapshot.Allocation))
			{
				num = 0;
			}
			// This interface is at offset 0, so a matching cast returns Address itself; every
			// other requested type returns IntPtr.Zero.
			if (num.HasValue)
			{
				return Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
