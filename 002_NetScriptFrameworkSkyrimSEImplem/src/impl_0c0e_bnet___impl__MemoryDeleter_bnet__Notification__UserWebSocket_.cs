/*
 * Binds a native memory deleter for Notification.UserWebSocket to its address. TypeInfos reads the
 * game info entries for id 3086, and Cast recognises only the deleter interface itself.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;
	using static NetScriptFramework.SkyrimSE.bnet;
	using _impl = NetScriptFramework.SkyrimSE.bnet._impl;
	using Notification = NetScriptFramework.SkyrimSE.bnet.Notification;
	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;
	using NetScriptFramework.Tools;

	internal sealed class impl_0c0e_bnet___impl__MemoryDeleter_bnet__Notification__UserWebSocket_ : MemoryObject, _impl.MemoryDeleter<Notification.UserWebSocket>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3086);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? off = null;
			// The type check is exact equality, so any other interface type passed as T does not
			// match and falls through to IntPtr.Zero.
			if (type == typeof(_impl.MemoryDeleter<Notification.UserWebSocket>))
			{
				off = 0;
			}

			return off != null ? this.Address + off.Value : IntPtr.Zero;
		}
	}
}
