using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Error collection request wrapper. The request, its typed request base and the plain request
	/// base all share one address. Those base types are the same ones the log collection request
	/// uses.
	/// </summary>
	internal sealed class impl_0d3d_bnet__EventLog__anonymous_namespace__CollectErrorRequest : VirtualObject, bnet.EventLog.anonymous_namespace.CollectErrorRequest
	{
		/// <summary>
		/// Gets a read-only collection of all possible type instances.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return Main.GameInfo.GetTypeInstanceInfos(3389U);
			}
		}

		/// <summary>
		/// Cast object to the requested generic type.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type tx = typeof(T);
			int? offset = null;

			if (tx == typeof(global::bnet.EventLog.anonymous_namespace.CollectErrorRequest))
			{
				offset = 0;
			}
			if (tx == typeof(global::bnet.HttpRequest<global::bnet.Callback<global::bnet_std.void_t, global::bnet.HttpResponseInfo>>))
			{
				offset = 0;
			}
			if (tx == typeof(global::bnet.BaseHttpRequest))
			{
				offset = 0;
			}

			if (offset.HasValue)
			{
				return Address + offset.Value;
			}

			// Types outside this chain give a zero pointer.
			return IntPtr.Zero;
		}
	}
}
