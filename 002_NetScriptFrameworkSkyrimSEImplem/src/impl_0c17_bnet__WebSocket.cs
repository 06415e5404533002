/*
 * Wraps a native WebSocket object at its address, with type infos from id 3095 and a cast accepted
 * only for WebSocket.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;
	using static NetScriptFramework.SkyrimSE.bnet;
	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;
	using NetScriptFramework.Tools;

	internal sealed class impl_0c17_bnet__WebSocket : MemoryObject, WebSocket
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3095);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? off = null;
			if (type == typeof(WebSocket))
			{
				off = 0;
			}

			// A non-matching type leaves off null, giving IntPtr.Zero.
			return off != null ? this.Address + off.Value : IntPtr.Zero;
		}
	}
}
