/*
 * Exposes a native CallbackBind of a socket-status callback to a WebSocketJob under its three base
 * types, each at offset 0. Cast<T> returns these addresses, and TypeInfos reads key 3341 from
 * GameInfo.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// bnet::CallbackBind<bnet::Callback<bnet_std::void_t, bnet::SocketStatus>, bnet::WebSocket::pImpl::WebSocketJob>
	/// </summary>
	internal sealed class impl_0d0d_bnet__CallbackBind_bnet__Callback_bnet_std__void_t__bnet__SocketStatus___bnet__WebSocket__pImpl__WebSocketJob_ : VirtualObject, global::NetScriptFramework.SkyrimSE.bnet.CallbackBind<bnet.Callback<bnet_std.void_t, global::NetScriptFramework.SkyrimSE.bnet.SocketStatus>, global::NetScriptFramework.SkyrimSE.bnet.WebSocket.pImpl.WebSocketJob>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3341);

		/// <summary>
		/// The checks run in sequence without else, so every comparison is evaluated even after a
		/// match. Their order does not matter because the types differ.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(global::NetScriptFramework.SkyrimSE.bnet.CallbackBind<bnet.Callback<bnet_std.void_t, global::NetScriptFramework.SkyrimSE.bnet.SocketStatus>, global::NetScriptFramework.SkyrimSE.bnet.WebSocket.pImpl.WebSocketJob>)) { offset = 0; }
			if (type == typeof(global::NetScriptFramework.SkyrimSE.bnet.Callback<bnet_std.void_t, global::NetScriptFramework.SkyrimSE.bnet.SocketStatus>)) { offset = 0; }
			if (type == typeof(global::NetScriptFramework.SkyrimSE.bnet.BaseCallback)) { offset = 0; }
			// The int? is unwrapped only after the null test, so a miss never throws.
			return (offset != null ? (IntPtr)Address + ((int)offset) : IntPtr.Zero);
		}
	}
}
