/*
 * Wraps a native object at Address with type-instance info from id 3536. Both recognised
 * interfaces share offset 0, so each successful cast returns Address unchanged.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0dd0_bnet__WebSocket__pImpl__WebSocketJob__InitJob__SocketInitJob : NetScriptFramework.VirtualObject, bnet.WebSocket.pImpl.WebSocketJob.InitJob.SocketInitJob
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3536);
		
		public override IntPtr Cast<T>()
		{
			var typ = typeof(T);
			int? offset = default;
			if (typ == typeof(bnet.WebSocket.pImpl.WebSocketJob.InitJob.SocketInitJob))
				offset = 0;
			if (typ == typeof(bnet.Job))
				offset = 0;
			// A null offset means T matched neither listed type, and the caller gets IntPtr.Zero.
			if (offset != null)
				return this.Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
