/*
 * Wraps a native WebSocketJob.IWriteJobSequence as a virtual object, with type infos from id 3098
 * and a cast that resolves only to IWriteJobSequence.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;
	using static NetScriptFramework.SkyrimSE.bnet;
	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;
	using NetScriptFramework.Tools;

	internal sealed class impl_0c1a_bnet__WebSocket__pImpl__WebSocketJob__IWriteJobSequence : VirtualObject, WebSocket.pImpl.WebSocketJob.IWriteJobSequence
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3098);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? off = null;
			if (type == typeof(WebSocket.pImpl.WebSocketJob.IWriteJobSequence))
			{
				off = 0;
			}

			// Unmatched types, including WebSocketJob itself, get IntPtr.Zero rather than an
			// address.
			return off != null ? this.Address + off.Value : IntPtr.Zero;
		}
	}
}
