/*
 * Exposes a callback binding for the WebSocket init job. Cast answers only for the binding, its
 * Callback base and BaseCallback, and all three resolve to Address itself.
 */
using NetScriptFramework;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#pragma warning disable 1591

	/// <summary>
	/// Virtual object class for bnet::CallbackBind<bnet::Callback<bnet::ArrayView<uchar>, bnet::SocketStatus>, bnet::WebSocket::pImpl::WebSocketJob::InitJob>_0cc2.
	/// </summary>
	internal sealed class impl_0cc2_bnet__CallbackBind_bnet__Callback_bnet__ArrayView_uchar___bnet__SocketStatus___bnet__WebSocket__pImpl__WebSocketJob__InitJob_ : VirtualObject, bnet.CallbackBind<bnet.Callback<bnet.ArrayView<uchar>, bnet.SocketStatus>, bnet.WebSocket.pImpl.WebSocketJob.InitJob>
	{
		/// <summary>
		/// The type metadata id here is 3266, which matches the 0cc2 suffix in the class name.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3266);
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(bnet.CallbackBind<bnet.Callback<bnet.ArrayView<uchar>, bnet.SocketStatus>, bnet.WebSocket.pImpl.WebSocketJob.InitJob>))
			{
				offset = 0;
			}
			if (type == typeof(bnet.Callback<bnet.ArrayView<uchar>, bnet.SocketStatus>))
			{
				offset = 0 + 0;
			}
			if (type == typeof(bnet.BaseCallback))
			{
				// All three recognised types sit at offset 0, so each successful cast returns
				// Address unchanged.
				offset = 0 + 0;
			}
			if(offset.HasValue)
			{
				unchecked
				{
					return Address + offset.Value;
				}
			}
			// Asking for the job type that this callback is bound to gives IntPtr.Zero, because
			// that type is not among the checked ones.
			return IntPtr.Zero;
		}
	}

	#pragma warning restore 1591
}
