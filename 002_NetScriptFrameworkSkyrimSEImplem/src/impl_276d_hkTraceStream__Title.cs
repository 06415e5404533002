/*
 * Presents memory at Address as hkTraceStream.Title, with type infos looked up by a fixed id and a
 * cast that recognizes only this nested interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_276d_hkTraceStream__Title : MemoryObject, NetScriptFramework.SkyrimSE.hkTraceStream.Title
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10093u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(NetScriptFramework.SkyrimSE.hkTraceStream.Title))
			{
				num = 0;
			}
			// A match sets offset 0, so Cast returns Address itself; all other type parameters
			// return IntPtr.Zero.
			if (num.HasValue)
			{
				return Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
