/*
 * Presents the object at Address as bnet.HttpRequest over a ConsumeResponse callback. TypeInfos
 * fetches the list for key 3395, and Cast returns Address for this type or BaseHttpRequest and
 * IntPtr.Zero otherwise.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0d43_bnet__HttpRequest_bnet__Callback_bnet__Entitlements__ConsumeResponse__bnet__HttpResponseInfo__ : VirtualObject, bnet.HttpRequest<bnet.Callback<bnet.Entitlements.ConsumeResponse, bnet.HttpResponseInfo>>
	{
		/// <summary>
		/// Gets a read-only collection of all possible type instances.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3395U);
			}
		}

		/// <summary>
		/// Cast object to the requested generic type.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type tx = typeof(T);
			int? offset = null;

			// This closed generic is also accepted by ConsumeRequest's Cast; here it is the type
			// the class itself implements.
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

			// A zero result means the cast failed, not that the object sits at address zero.
			return IntPtr.Zero;
		}
	}
}
