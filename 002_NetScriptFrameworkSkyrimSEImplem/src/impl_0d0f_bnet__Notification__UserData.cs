/*
 * Wraps a native UserData object as a MemoryObject rather than a VirtualObject. Cast<T> recognises
 * only UserData itself.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// bnet::Notification::UserData
	/// </summary>
	internal sealed class impl_0d0f_bnet__Notification__UserData : MemoryObject, global::NetScriptFramework.SkyrimSE.bnet.Notification.UserData
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3343);

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(global::NetScriptFramework.SkyrimSE.bnet.Notification.UserData)) { offset = 0; }
			// Returns Address when UserData is requested and IntPtr.Zero for every other requested
			// type.
			return (offset != null ? (IntPtr)Address + ((int)offset) : IntPtr.Zero);
		}
	}
}
