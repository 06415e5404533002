/*
 * Resolves a native request object to three interfaces that all start at Address. Its type records
 * come from a fixed key.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0da2_bnet__Ugc__RefreshEntitlementRequest : VirtualObject, bnet.Ugc.RefreshEntitlementRequest, 
		bnet.HttpRequest<bnet.Callback<bnet_std.void_t, bnet.HttpResponseInfo>>, 
		bnet.BaseHttpRequest
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3490u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if (t == typeof(bnet.Ugc.RefreshEntitlementRequest))
				offset = 0;
			if (t == typeof(bnet.HttpRequest<bnet.Callback<bnet_std.void_t, bnet.HttpResponseInfo>>))
				offset = 0;
			if (t == typeof(bnet.BaseHttpRequest))
				offset = 0;

			// Reached only after all the checks. offset is still null here when T matched none of
			// them.
			if (offset.HasValue)
				return this.Address + offset.Value;
			return IntPtr.Zero;
		}


	}
}
