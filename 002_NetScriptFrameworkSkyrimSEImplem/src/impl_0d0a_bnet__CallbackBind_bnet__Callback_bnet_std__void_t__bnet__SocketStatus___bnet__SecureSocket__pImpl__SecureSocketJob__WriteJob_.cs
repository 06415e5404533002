/*
 * Gives typed addresses for a native callback bound to a WriteJob. It follows the same pattern as
 * the ReceiveJob binding, with only the bound job type and the type-info key 3338 changed. Cast<T>
 * tests T against three types, all placed at offset 0.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// bnet::CallbackBind<bnet::Callback<bnet_std::void_t, bnet::SocketStatus>, bnet::SecureSocket::pImpl::SecureSocketJob::WriteJob>
	/// </summary>
	internal sealed class impl_0d0a_bnet__CallbackBind_bnet__Callback_bnet_std__void_t__bnet__SocketStatus___bnet__SecureSocket__pImpl__SecureSocketJob__WriteJob_ : VirtualObject, global::NetScriptFramework.SkyrimSE.bnet.CallbackBind<bnet.Callback<bnet_std.void_t, global::NetScriptFramework.SkyrimSE.bnet.SocketStatus>, global::NetScriptFramework.SkyrimSE.bnet.SecureSocket.pImpl.SecureSocketJob.WriteJob>
	{
		/// <summary>
		/// The property calls GetTypeInstanceInfos on every read, since its body holds no cached
		/// value.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3338);

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			// Types are compared by exact equality only, so asking for any type not listed here,
			// even a related interface, returns IntPtr.Zero.
			if (type == typeof(global::NetScriptFramework.SkyrimSE.bnet.CallbackBind<bnet.Callback<bnet_std.void_t, global::NetScriptFramework.SkyrimSE.bnet.SocketStatus>, global::NetScriptFramework.SkyrimSE.bnet.SecureSocket.pImpl.SecureSocketJob.WriteJob>)) { offset = 0; }
			if (type == typeof(global::NetScriptFramework.SkyrimSE.bnet.Callback<bnet_std.void_t, global::NetScriptFramework.SkyrimSE.bnet.SocketStatus>)) { offset = 0; }
			if (type == typeof(global::NetScriptFramework.SkyrimSE.bnet.BaseCallback)) { offset = 0; }
			return (offset != null ? (IntPtr)Address + ((int)offset) : IntPtr.Zero);
		}
	}
}
