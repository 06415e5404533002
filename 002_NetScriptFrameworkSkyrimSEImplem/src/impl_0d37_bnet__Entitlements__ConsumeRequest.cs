/*
 * Presents the object at Address as bnet.Entitlements.ConsumeRequest; Cast resolves this type, its
 * HttpRequest base with the ConsumeResponse callback, and BaseHttpRequest, each to the object's
 * own address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0d37_bnet__Entitlements__ConsumeRequest : VirtualObject, bnet.Entitlements.ConsumeRequest
	{
		/// <summary>
		/// Gets a read-only collection of all possible type instances.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Evaluated on every read; the key 3383 alone selects the returned list.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3383U);
			}
		}

		/// <summary>
		/// Cast object to the requested generic type.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type tx = typeof(T);
			int? offset = null;

			if (tx == typeof(global::NetScriptFramework.SkyrimSE.bnet.Entitlements.ConsumeRequest))
			{
				offset = 0;
			}
			// Matches only this exact generic instance; an HttpRequest closed over another
			// callback type falls through to IntPtr.Zero.
			if (tx == typeof(global::NetScriptFramework.SkyrimSE.bnet.HttpRequest<global::NetScriptFramework.SkyrimSE.bnet.Callback<global::NetScriptFramework.SkyrimSE.bnet.Entitlements.ConsumeResponse, global::NetScriptFramework.SkyrimSE.bnet.HttpResponseInfo>>))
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
