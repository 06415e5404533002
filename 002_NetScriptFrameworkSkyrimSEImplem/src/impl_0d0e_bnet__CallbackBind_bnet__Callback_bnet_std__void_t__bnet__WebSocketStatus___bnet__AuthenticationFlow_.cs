/*
 * Handles a native callback that takes a WebSocketStatus and is bound to AuthenticationFlow,
 * unlike the earlier bindings that take a SocketStatus. Cast<T> returns Address for the binding,
 * its Callback base or BaseCallback, and IntPtr.Zero for anything else.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// bnet::CallbackBind<bnet::Callback<bnet_std::void_t, bnet::WebSocketStatus>, bnet::AuthenticationFlow>
	/// </summary>
	internal sealed class impl_0d0e_bnet__CallbackBind_bnet__Callback_bnet_std__void_t__bnet__WebSocketStatus___bnet__AuthenticationFlow_ : VirtualObject, global::NetScriptFramework.SkyrimSE.bnet.CallbackBind<bnet.Callback<bnet_std.void_t, global::NetScriptFramework.SkyrimSE.bnet.WebSocketStatus>, global::NetScriptFramework.SkyrimSE.bnet.AuthenticationFlow>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3342);

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(global::NetScriptFramework.SkyrimSE.bnet.CallbackBind<bnet.Callback<bnet_std.void_t, global::NetScriptFramework.SkyrimSE.bnet.WebSocketStatus>, global::NetScriptFramework.SkyrimSE.bnet.AuthenticationFlow>)) { offset = 0; }
			// This Callback uses WebSocketStatus, so Callback<void_t, SocketStatus> is a different
			// type and would not match here.
			if (type == typeof(global::NetScriptFramework.SkyrimSE.bnet.Callback<bnet_std.void_t, global::NetScriptFramework.SkyrimSE.bnet.WebSocketStatus>)) { offset = 0; }
			if (type == typeof(global::NetScriptFramework.SkyrimSE.bnet.BaseCallback)) { offset = 0; }
			// Zero offsets mean the result equals Address for every match. When Address itself is
			// zero, a match and a miss both give IntPtr.Zero.
			return (offset != null ? (IntPtr)Address + ((int)offset) : IntPtr.Zero);
		}
	}
}
