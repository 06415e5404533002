/*
 * Presents memory at Address as hkTrackerLayoutHandler.ReferenceInfo, with type infos found by a
 * fixed id and a cast that handles only this nested interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2771_hkTrackerLayoutHandler__ReferenceInfo : MemoryObject, NetScriptFramework.SkyrimSE.hkTrackerLayoutHandler.ReferenceInfo
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10097u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(NetScriptFramework.SkyrimSE.hkTrackerLayoutHandler.ReferenceInfo))
			{
				num = 0;
			}
			// The interface lies at offset 0, so a match returns Address unchanged; any other
			// requested type gives IntPtr.Zero.
			if (num.HasValue)
			{
				return Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
