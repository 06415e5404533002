/*
 * Exposes the callback binding for notification frames and WebSocket status. Cast resolves the
 * binding, its Callback base and BaseCallback, and each of them to Address.
 */
using NetScriptFramework;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#pragma warning disable 1591

	/// <summary>
	/// Virtual object class for bnet::CallbackBind<bnet::Callback<bnet::Notification::Frame, bnet::WebSocketStatus>, bnet::Notification::ReceiveJob>_0cc7.
	/// </summary>
	internal sealed class impl_0cc7_bnet__CallbackBind_bnet__Callback_bnet__Notification__Frame__bnet__WebSocketStatus___bnet__Notification__ReceiveJob_ : VirtualObject, bnet.CallbackBind<bnet.Callback<bnet.Notification.Frame, bnet.WebSocketStatus>, bnet.Notification.ReceiveJob>
	{
		/// <summary>
		/// Metadata id 3271 matches the 0cc7 suffix.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3271);
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(bnet.CallbackBind<bnet.Callback<bnet.Notification.Frame, bnet.WebSocketStatus>, bnet.Notification.ReceiveJob>))
			{
				offset = 0;
			}
			if (type == typeof(bnet.Callback<bnet.Notification.Frame, bnet.WebSocketStatus>))
			{
				offset = 0 + 0;
			}
			// All three matches use offset 0, so the result never differs from Address.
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
			// The bound ReceiveJob type is not recognised here and returns IntPtr.Zero.
			return IntPtr.Zero;
		}
	}

	#pragma warning restore 1591
}
