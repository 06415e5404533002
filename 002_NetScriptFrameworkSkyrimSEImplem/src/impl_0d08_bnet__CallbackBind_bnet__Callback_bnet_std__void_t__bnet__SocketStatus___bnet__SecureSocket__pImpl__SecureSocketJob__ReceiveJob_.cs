/*
 * Lets managed code view the native object at Address as a socket-status callback bound to a
 * ReceiveJob, and get pointers to it as each of its listed base types. TypeInfos supplies the type
 * records and Cast<T> the adjusted addresses. Neither keeps any state beyond the inherited
 * Address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// bnet::CallbackBind<bnet::Callback<bnet_std::void_t, bnet::SocketStatus>, bnet::SecureSocket::pImpl::SecureSocketJob::ReceiveJob>
	/// </summary>
	internal sealed class impl_0d08_bnet__CallbackBind_bnet__Callback_bnet_std__void_t__bnet__SocketStatus___bnet__SecureSocket__pImpl__SecureSocketJob__ReceiveJob_ : VirtualObject, global::NetScriptFramework.SkyrimSE.bnet.CallbackBind<bnet.Callback<bnet_std.void_t, global::NetScriptFramework.SkyrimSE.bnet.SocketStatus>, global::NetScriptFramework.SkyrimSE.bnet.SecureSocket.pImpl.SecureSocketJob.ReceiveJob>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3336);

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			// Stays null unless T equals one of the types below, and a null here makes the method
			// return IntPtr.Zero.
			int? offset = null;
			if (type == typeof(global::NetScriptFramework.SkyrimSE.bnet.CallbackBind<bnet.Callback<bnet_std.void_t, global::NetScriptFramework.SkyrimSE.bnet.SocketStatus>, global::NetScriptFramework.SkyrimSE.bnet.SecureSocket.pImpl.SecureSocketJob.ReceiveJob>)) { offset = 0; }
			if (type == typeof(global::NetScriptFramework.SkyrimSE.bnet.Callback<bnet_std.void_t, global::NetScriptFramework.SkyrimSE.bnet.SocketStatus>)) { offset = 0; }
			if (type == typeof(global::NetScriptFramework.SkyrimSE.bnet.BaseCallback)) { offset = 0; }
			// All three types share offset 0, so for an Address of 0x2000 any of them yields
			// 0x2000 itself.
			return (offset != null ? (IntPtr)Address + ((int)offset) : IntPtr.Zero);
		}
	}
}
