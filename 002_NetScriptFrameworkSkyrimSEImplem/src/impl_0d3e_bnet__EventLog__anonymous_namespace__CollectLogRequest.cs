/*
 * Presents the object at Address as bnet.EventLog.anonymous_namespace.CollectLogRequest, with
 * TypeInfos keyed by 3390 and a Cast whose two base types and zero offsets match those of
 * CollectErrorRequest.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0d3e_bnet__EventLog__anonymous_namespace__CollectLogRequest : VirtualObject, bnet.EventLog.anonymous_namespace.CollectLogRequest
	{
		/// <summary>
		/// Gets a read-only collection of all possible type instances.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3390U);
			}
		}

		/// <summary>
		/// Cast object to the requested generic type.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type tx = typeof(T);
			int? offset = null;

			if (tx == typeof(global::NetScriptFramework.SkyrimSE.bnet.EventLog.anonymous_namespace.CollectLogRequest))
			{
				offset = 0;
			}
			// Because the test is exact equality, asking for HttpRequest with any other callback
			// argument returns IntPtr.Zero rather than this address.
			if (tx == typeof(global::NetScriptFramework.SkyrimSE.bnet.HttpRequest<global::NetScriptFramework.SkyrimSE.bnet.Callback<global::NetScriptFramework.SkyrimSE.bnet_std.void_t, global::NetScriptFramework.SkyrimSE.bnet.HttpResponseInfo>>))
			{
				offset = 0;
			}
			if (tx == typeof(global::NetScriptFramework.SkyrimSE.bnet.BaseHttpRequest))
			{
				offset = 0;
			}

			if (offset.HasValue)
			{
				return Address + offset.Value;
			}

			// Reached for every type not listed above; callers must treat zero as a failed cast.
			return IntPtr.Zero;
		}
	}
}
