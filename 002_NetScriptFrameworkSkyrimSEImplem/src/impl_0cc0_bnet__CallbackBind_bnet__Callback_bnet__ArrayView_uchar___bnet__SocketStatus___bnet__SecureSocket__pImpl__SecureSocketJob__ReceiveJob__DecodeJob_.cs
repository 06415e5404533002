/*
 * Wraps a game object as this callback-binding type and returns its address viewed as that type or
 * one of its listed base types. Cast compares the requested type with a fixed list and adds the
 * matching byte offset to Address.
 */
using NetScriptFramework;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#pragma warning disable 1591

	/// <summary>
	/// Virtual object class for bnet::CallbackBind<bnet::Callback<bnet::ArrayView<uchar>, bnet::SocketStatus>, bnet::SecureSocket::pImpl::SecureSocketJob::ReceiveJob::DecodeJob>_0cc0.
	/// </summary>
	internal sealed class impl_0cc0_bnet__CallbackBind_bnet__Callback_bnet__ArrayView_uchar___bnet__SocketStatus___bnet__SecureSocket__pImpl__SecureSocketJob__ReceiveJob__DecodeJob_ : VirtualObject, bnet.CallbackBind<bnet.Callback<bnet.ArrayView<uchar>, bnet.SocketStatus>, bnet.SecureSocket.pImpl.SecureSocketJob.ReceiveJob.DecodeJob>
	{
		/// <summary>
		/// Fetches type metadata for the fixed id 3264. This number equals the hexadecimal suffix
		/// 0cc0 in the class name, and each later class in this series uses the next id.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3264);
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			// Every check below runs even after a match. The listed types are all different, so at
			// most one of them sets offset.
			if (type == typeof(bnet.CallbackBind<bnet.Callback<bnet.ArrayView<uchar>, bnet.SocketStatus>, bnet.SecureSocket.pImpl.SecureSocketJob.ReceiveJob.DecodeJob>))
			{
				offset = 0;
			}
			if (type == typeof(bnet.Callback<bnet.ArrayView<uchar>, bnet.SocketStatus>))
			{
				offset = 0 + 0;
			}
			if (type == typeof(bnet.BaseCallback))
			{
				offset = 0 + 0;
			}
			if(offset.HasValue)
			{
				unchecked
				{
					return Address + offset.Value;
				}
			}
			// A type that is not listed gives IntPtr.Zero instead of an error, so callers must
			// test for zero before they dereference the result.
			return IntPtr.Zero;
		}
	}

	#pragma warning restore 1591
}
