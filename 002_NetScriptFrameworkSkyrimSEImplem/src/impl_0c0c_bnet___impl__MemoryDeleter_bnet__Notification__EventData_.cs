/*
 * Wraps a native memory deleter for Notification.EventData at a given address. Its type infos come
 * from id 3084 in the shared game info, and it casts only to its own deleter interface.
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

	internal sealed class impl_0c0c_bnet___impl__MemoryDeleter_bnet__Notification__EventData_ : MemoryObject, _impl.MemoryDeleter<Notification.EventData>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3084);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? off = null;
			if (type == typeof(_impl.MemoryDeleter<Notification.EventData>))
			{
				off = 0;
			}

			// A null off means the requested type is not this deleter, so IntPtr.Zero is returned
			// instead of an address.
			return off != null ? this.Address + off.Value : IntPtr.Zero;
		}
	}
}
