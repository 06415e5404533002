/*
 * Exposes a native callback bound to WebSocket::pImpl and taking a WebSocketStatus under three
 * base types, all sharing its starting address. TypeInfos supplies the type records keyed 3347.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// bnet::CallbackBind<bnet::Callback<bnet_std::void_t, bnet::WebSocketStatus>, bnet::WebSocket::pImpl>
	/// </summary>
	internal sealed class impl_0d13_bnet__CallbackBind_bnet__Callback_bnet_std__void_t__bnet__WebSocketStatus___bnet__WebSocket__pImpl_ : VirtualObject, global::NetScriptFramework.SkyrimSE.bnet.CallbackBind<bnet.Callback<bnet_std.void_t, global::NetScriptFramework.SkyrimSE.bnet.WebSocketStatus>, global::NetScriptFramework.SkyrimSE.bnet.WebSocket.pImpl>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3347);

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			// Only this exact binding matches, because a binding to a different target type is a
			// distinct Type.
			if (type == typeof(global::NetScriptFramework.SkyrimSE.bnet.CallbackBind<bnet.Callback<bnet_std.void_t, global::NetScriptFramework.SkyrimSE.bnet.WebSocketStatus>, global::NetScriptFramework.SkyrimSE.bnet.WebSocket.pImpl>)) { offset = 0; }
			if (type == typeof(global::NetScriptFramework.SkyrimSE.bnet.Callback<bnet_std.void_t, global::NetScriptFramework.SkyrimSE.bnet.WebSocketStatus>)) { offset = 0; }
			if (type == typeof(global::NetScriptFramework.SkyrimSE.bnet.BaseCallback)) { offset = 0; }
			// The result is Address plus zero for the three listed types and IntPtr.Zero for any
			// other. When Address is zero, both outcomes are IntPtr.Zero.
			return (offset != null ? (IntPtr)Address + ((int)offset) : IntPtr.Zero);
		}
	}
}
