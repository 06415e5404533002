/*
 * Wraps a native Notification.ChangeFilterRequest at Address, which Cast<T> also exposes as a
 * bnet.Job. TypeInfos fetches its game type records by a fixed key.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
#pragma warning disable CS0824

	[SuppressMessage("Microsoft.Design", "CA1063:ImplementIDisposableCorrectly")]
	internal sealed class impl_0d80_bnet__Notification__ChangeFilterRequest : VirtualObject, bnet.Notification.ChangeFilterRequest
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3456u);
			}
		}

		public override System.IntPtr Cast<T>() 
		{ 
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(bnet.Notification.ChangeFilterRequest))
				offset = 0;
			if (type == typeof(bnet.Job))
				offset = 0;
			// Both views are at offset 0, so either returns Address; any other T returns
			// IntPtr.Zero.
			return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
		}
	}

#pragma warning restore CS0824
}
