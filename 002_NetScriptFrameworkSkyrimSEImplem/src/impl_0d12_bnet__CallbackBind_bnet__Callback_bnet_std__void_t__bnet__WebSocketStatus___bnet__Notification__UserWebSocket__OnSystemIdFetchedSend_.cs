/*
 * Resolves addresses for a native callback that receives a WebSocketStatus and is bound to
 * OnSystemIdFetchedSend. Cast<T> tests T against the binding, its Callback base and BaseCallback,
 * each located at the object's start. TypeInfos returns GameInfo's records for 3346.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// bnet::CallbackBind<bnet::Callback<bnet_std::void_t, bnet::WebSocketStatus>, bnet::Notification::UserWebSocket::OnSystemIdFetchedSend>
	/// </summary>
	internal sealed class impl_0d12_bnet__CallbackBind_bnet__Callback_bnet_std__void_t__bnet__WebSocketStatus___bnet__Notification__UserWebSocket__OnSystemIdFetchedSend_ : VirtualObject, global::NetScriptFramework.SkyrimSE.bnet.CallbackBind<bnet.Callback<bnet_std.void_t, global::NetScriptFramework.SkyrimSE.bnet.WebSocketStatus>, global::NetScriptFramework.SkyrimSE.bnet.Notification.UserWebSocket.OnSystemIdFetchedSend>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3346);

		/// <summary>
		/// The method takes no arguments, so its answer depends only on T and Address.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			// This is left null when no check matches, which selects the IntPtr.Zero branch.
			int? offset = null;
			if (type == typeof(global::NetScriptFramework.SkyrimSE.bnet.CallbackBind<bnet.Callback<bnet_std.void_t, global::NetScriptFramework.SkyrimSE.bnet.WebSocketStatus>, global::NetScriptFramework.SkyrimSE.bnet.Notification.UserWebSocket.OnSystemIdFetchedSend>)) { offset = 0; }
			if (type == typeof(global::NetScriptFramework.SkyrimSE.bnet.Callback<bnet_std.void_t, global::NetScriptFramework.SkyrimSE.bnet.WebSocketStatus>)) { offset = 0; }
			if (type == typeof(global::NetScriptFramework.SkyrimSE.bnet.BaseCallback)) { offset = 0; }
			// Example: an Address of 0x3000 with T = Callback<void_t, WebSocketStatus> gives
			// offset 0 and the result 0x3000.
			return (offset != null ? (IntPtr)Address + ((int)offset) : IntPtr.Zero);
		}
	}
}
