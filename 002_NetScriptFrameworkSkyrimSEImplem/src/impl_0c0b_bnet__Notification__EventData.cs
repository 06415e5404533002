/*
 * Wraps a native object at its address as Notification.EventData, exposing its type infos and a
 * cast that resolves only to that interface.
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

	internal sealed class impl_0c0b_bnet__Notification__EventData : MemoryObject, Notification.EventData
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3083);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? off = null;
			if (type == typeof(Notification.EventData))
			{
				off = 0;
			}

			// Any other type leaves off null and yields IntPtr.Zero, while the one match yields
			// Address plus 0.
			return off != null ? this.Address + off.Value : IntPtr.Zero;
		}
	}
}
