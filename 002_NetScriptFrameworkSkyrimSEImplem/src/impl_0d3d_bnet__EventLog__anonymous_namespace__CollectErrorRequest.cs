/*
 * Presents the object at Address as bnet.EventLog.anonymous_namespace.CollectErrorRequest; Cast
 * accepts this type, its HttpRequest base whose callback carries bnet_std.void_t, and
 * BaseHttpRequest, returning Address unchanged for all three.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0d3d_bnet__EventLog__anonymous_namespace__CollectErrorRequest : VirtualObject, bnet.EventLog.anonymous_namespace.CollectErrorRequest
	{
		/// <summary>
		/// Gets a read-only collection of all possible type instances.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Fetched from the game info table on each read with key 3389.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3389U);
			}
		}

		/// <summary>
		/// Cast object to the requested generic type.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type tx = typeof(T);
			int? offset = null;

			// The ifs are independent rather than else-if, but T equals at most one of these
			// types, so at most one assignment runs.
			if (tx == typeof(global::NetScriptFramework.SkyrimSE.bnet.EventLog.anonymous_namespace.CollectErrorRequest))
			{
				offset = 0;
			}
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

			return IntPtr.Zero;
		}
	}
}
