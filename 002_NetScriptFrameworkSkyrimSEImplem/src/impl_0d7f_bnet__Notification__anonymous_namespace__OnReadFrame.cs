/*
 * Wraps a native OnReadFrame callback at Address, which can also be viewed as a Callback of
 * WebSocketReadResult and WebSocketStatus. TypeInfos gives its game type records, and Cast<T>
 * resolves base-type pointers.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
#pragma warning disable CS0824

	[SuppressMessage("Microsoft.Design", "CA1063:ImplementIDisposableCorrectly")]
	internal sealed class impl_0d7f_bnet__Notification__anonymous_namespace__OnReadFrame : VirtualObject, bnet.Notification.anonymous_namespace.OnReadFrame
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3455u);
			}
		}

		public override System.IntPtr Cast<T>() 
		{ 
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(bnet.Notification.anonymous_namespace.OnReadFrame))
				offset = 0;
			if (type == typeof(bnet.Callback<bnet.WebSocketReadResult,bnet.WebSocketStatus>))
				offset = 0;
			if (type == typeof(bnet.BaseCallback))
				offset = 0;
			// OnReadFrame, its Callback base and BaseCallback all begin at offset 0, so each
			// returns Address. Other types return IntPtr.Zero.
			return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
		}
	}

#pragma warning restore CS0824
}
