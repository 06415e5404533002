/*
 * Wraps a native callback object whose template arguments are a SecBufferList type and
 * SocketStatus.SocketStatus_. TypeInfos fetches its registered type infos. Cast<T> returns the
 * object's own address for this exact callback type or for BaseCallback, and IntPtr.Zero for any
 * other request.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementations of bnet.Callback&lt;bnet.anonymous_namespace.SecBufferList&lt;4x&gt;,SocketStatus::SocketStatus&gt;.
	/// </summary>
	/// <seealso cref="NetScriptFramework.VirtualObject" />
	/// <seealso cref="bnet.Callback&lt;bnet.anonymous_namespace.SecBufferList&lt;4x&gt;,SocketStatus::SocketStatus&gt;" />
	internal sealed class impl_0c48_bnet__Callback_bnet__anonymous_namespace__SecBufferList_4___SocketStatus__SocketStatus_ : VirtualObject, bnet.Callback<bnet.anonymous_namespace.SecBufferList<UnknownGenArg_4>, SocketStatus.SocketStatus_>
	{
		/// <inheritdoc />
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// RTTI info: class bnet::Callback<class bnet::anonymous_namespace::SecBufferList<4>, class SocketStatus::SocketStatus> `RTTI Complete Object Locator'
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0C48);
			}
		}

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null; // in bytes
			// The UnknownGenArg_4 argument and the nested SocketStatus_ type must both match
			// exactly for this check to hit.
			if (type == typeof(bnet.Callback<bnet.anonymous_namespace.SecBufferList<UnknownGenArg_4>, SocketStatus.SocketStatus_>))
				offset = 0x0;
			// BaseCallback sits at offset 0x0, sharing the callback's address.
			if (type == typeof(bnet.BaseCallback))
				offset = 0x0;

			if (offset.HasValue)
				return base.Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
