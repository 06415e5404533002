/*
 * Exposes a native Notification.UserWebSocket object through its address, with type infos looked
 * up by id 3085 and a cast that succeeds for that interface alone.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;
	using static NetScriptFramework.SkyrimSE.bnet;
	using Notification = NetScriptFramework.SkyrimSE.bnet.Notification;
	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;
	using NetScriptFramework.Tools;

	internal sealed class impl_0c0d_bnet__Notification__UserWebSocket : MemoryObject, Notification.UserWebSocket
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3085);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? off = null;
			if (type == typeof(Notification.UserWebSocket))
			{
				off = 0;
			}

			// Offset 0 means the interface shares the object's start address, and unmatched types
			// give IntPtr.Zero.
			return off != null ? this.Address + off.Value : IntPtr.Zero;
		}
	}
}
