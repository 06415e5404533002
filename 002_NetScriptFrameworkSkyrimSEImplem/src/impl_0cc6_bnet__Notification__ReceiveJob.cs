/*
 * Wraps the notification receive job. It uses the same layout as the WebSocket read job: the job
 * and its Job base are at offset 0, and the observable and async-operation views are at offset 16.
 */
using NetScriptFramework;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#pragma warning disable 1591

	/// <summary>
	/// Virtual object class for bnet::Notification::ReceiveJob_0cc6.
	/// </summary>
	internal sealed class impl_0cc6_bnet__Notification__ReceiveJob : VirtualObject, bnet.Notification.ReceiveJob
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3270);
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(bnet.Notification.ReceiveJob))
			{
				offset = 0;
			}
			if (type == typeof(bnet.Job))
			{
				offset = 0 + 0;
			}
			if (type == typeof(bnet._impl.Observable<bnet._impl.AsyncOperation, bnet.BNetError>))
			{
				// With Address 0x3000, Cast for either observable type returns 0x3010.
				offset = 0 + 16;
			}
			if (type == typeof(bnet._impl.AsyncOperation))
			{
				offset = 0 + 16;
			}
			if(offset.HasValue)
			{
				unchecked
				{
					return Address + offset.Value;
				}
			}
			// Types outside the four listed ones give IntPtr.Zero.
			return IntPtr.Zero;
		}
	}

	#pragma warning restore 1591
}
