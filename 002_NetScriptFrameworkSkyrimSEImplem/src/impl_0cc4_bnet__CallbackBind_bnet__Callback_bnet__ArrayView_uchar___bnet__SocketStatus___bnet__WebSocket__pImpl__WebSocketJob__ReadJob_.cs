/*
 * Exposes the callback binding used by the WebSocket read job. All three recognised views, the
 * binding, its Callback base and BaseCallback, share the object's own address.
 */
using NetScriptFramework;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#pragma warning disable 1591

	/// <summary>
	/// Virtual object class for bnet::CallbackBind<bnet::Callback<bnet::ArrayView<uchar>, bnet::SocketStatus>, bnet::WebSocket::pImpl::WebSocketJob::ReadJob>_0cc4.
	/// </summary>
	internal sealed class impl_0cc4_bnet__CallbackBind_bnet__Callback_bnet__ArrayView_uchar___bnet__SocketStatus___bnet__WebSocket__pImpl__WebSocketJob__ReadJob_ : VirtualObject, bnet.CallbackBind<bnet.Callback<bnet.ArrayView<uchar>, bnet.SocketStatus>, bnet.WebSocket.pImpl.WebSocketJob.ReadJob>
	{
		/// <summary>
		/// Metadata id 3268 matches the class name suffix 0cc4.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3268);
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(bnet.CallbackBind<bnet.Callback<bnet.ArrayView<uchar>, bnet.SocketStatus>, bnet.WebSocket.pImpl.WebSocketJob.ReadJob>))
			{
				offset = 0;
			}
			if (type == typeof(bnet.Callback<bnet.ArrayView<uchar>, bnet.SocketStatus>))
			{
				offset = 0 + 0;
			}
			if (type == typeof(bnet.BaseCallback))
			{
				// Every recognised type resolves to offset 0, so a successful cast simply returns
				// Address.
				offset = 0 + 0;
			}
			if(offset.HasValue)
			{
				unchecked
				{
					return Address + offset.Value;
				}
			}
			// The bound ReadJob type is not listed, so asking for it returns IntPtr.Zero and not a
			// pointer into the job.
			return IntPtr.Zero;
		}
	}

	#pragma warning restore 1591
}
