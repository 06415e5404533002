/*
 * Wraps a native observable over IWriteJobSequence with void_t results as a virtual object. It
 * fetches type infos for id 3099 and resolves casts to the observable and to IWriteJobSequence.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;
	using static NetScriptFramework.SkyrimSE.bnet;
	using _impl = NetScriptFramework.SkyrimSE.bnet._impl;
	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;
	using NetScriptFramework.Tools;

	internal sealed class impl_0c1b_bnet___impl__Observable_bnet__WebSocket__pImpl__WebSocketJob__IWriteJobSequence__bnet_std__void_t_ : VirtualObject, _impl.Observable<WebSocket.pImpl.WebSocketJob.IWriteJobSequence, bnet_std.void_t>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3099);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? off = null;
			if (type == typeof(_impl.Observable<WebSocket.pImpl.WebSocketJob.IWriteJobSequence, bnet_std.void_t>))
			{
				off = 0;
			}
			else if (type == typeof(WebSocket.pImpl.WebSocketJob.IWriteJobSequence))
			{
				off = 0;
			}

			return off != null ? this.Address + off.Value : IntPtr.Zero;
		}
	}
}
