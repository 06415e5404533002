/*
 * Wraps a native object at Address and reports the type-instance info registered under id 3535.
 * Both interfaces it knows resolve to that same address in Cast<T>.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0dcf_bnet__WebSocket__pImpl__WebSocketJob__InitJob__SendHandshakeJob : NetScriptFramework.VirtualObject, bnet.WebSocket.pImpl.WebSocketJob.InitJob.SendHandshakeJob
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3535);
		
		public override IntPtr Cast<T>()
		{
			// Any type other than the two listed leaves offset null, so the cast yields
			// IntPtr.Zero.
			var typ = typeof(T);
			int? offset = default;
			if (typ == typeof(bnet.WebSocket.pImpl.WebSocketJob.InitJob.SendHandshakeJob))
				offset = 0;
			if (typ == typeof(bnet.Job))
				offset = 0;
			if (offset != null)
				return this.Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
