/*
 * Gives the ReconnectJob object at Address two typed views, itself and Job, both at offset 0. It
 * reads its type records under key 3344.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// bnet::Notification::UserData::ReconnectJob
	/// </summary>
	internal sealed class impl_0d10_bnet__Notification__UserData__ReconnectJob : VirtualObject, global::NetScriptFramework.SkyrimSE.bnet.Notification.UserData.ReconnectJob
	{
		/// <summary>
		/// This is evaluated on each read, since nothing is cached in this class.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3344);

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(global::NetScriptFramework.SkyrimSE.bnet.Notification.UserData.ReconnectJob)) { offset = 0; }
			if (type == typeof(global::NetScriptFramework.SkyrimSE.bnet.Job)) { offset = 0; }
			// Any other requested type, including UserData, yields IntPtr.Zero.
			return (offset != null ? (IntPtr)Address + ((int)offset) : IntPtr.Zero);
		}
	}
}
