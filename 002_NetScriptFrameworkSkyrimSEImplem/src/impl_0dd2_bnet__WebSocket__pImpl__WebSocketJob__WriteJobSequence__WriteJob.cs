/*
 * Wraps a native object with type-instance info from id 3538. Cast<T> places its job interfaces at
 * offset 0 and its async-operation interfaces at offset 16.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0dd2_bnet__WebSocket__pImpl__WebSocketJob__WriteJobSequence__WriteJob : NetScriptFramework.VirtualObject, bnet.WebSocket.pImpl.WebSocketJob.WriteJobSequence.WriteJob
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3538);
		
		public override IntPtr Cast<T>()
		{
			var typ = typeof(T);
			int? offset = default;
			if (typ == typeof(bnet.WebSocket.pImpl.WebSocketJob.WriteJobSequence.WriteJob))
				offset = 0;
			if (typ == typeof(bnet.Job))
				offset = 0;
			// Both the observable base and AsyncOperation resolve to Address + 16, so either cast
			// yields the same pointer.
			if (typ == typeof(bnet._impl.Observable<bnet._impl.AsyncOperation, bnet.BNetError>))
				offset = 16;
			if (typ == typeof(bnet._impl.AsyncOperation))
				offset = 16;
			if (offset != null)
				return this.Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
