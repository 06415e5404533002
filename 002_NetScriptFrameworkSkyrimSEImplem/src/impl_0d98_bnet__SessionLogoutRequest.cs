/*
 * Gives the framework a view of a native request object. A fixed key selects its type records, and
 * Cast resolves its three listed interfaces to pointers.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0d98_bnet__SessionLogoutRequest : VirtualObject, bnet.SessionLogoutRequest, 
		bnet.HttpRequest<bnet.Callback<bnet_std.void_t, bnet.HttpResponseInfo>>, 
		bnet.BaseHttpRequest
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3480u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if (t == typeof(bnet.SessionLogoutRequest))
				offset = 0;
			if (t == typeof(bnet.HttpRequest<bnet.Callback<bnet_std.void_t, bnet.HttpResponseInfo>>))
				offset = 0;
			if (t == typeof(bnet.BaseHttpRequest))
				offset = 0;

			// Every listed interface here has offset 0, so a match returns Address itself. For
			// example, 0x5000 stays 0x5000.
			if (offset.HasValue)
				return this.Address + offset.Value;
			return IntPtr.Zero;
		}


	}
}
