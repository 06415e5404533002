/*
 * Wraps a native AccountAuthenticationRequest as a virtual object, with type infos from id 3107
 * and casts to the request, its HttpRequest form and BaseHttpRequest.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;
	using static NetScriptFramework.SkyrimSE.bnet;
	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;
	using NetScriptFramework.Tools;

	internal sealed class impl_0c23_bnet__AccountAuthenticationRequest : VirtualObject, AccountAuthenticationRequest
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3107);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? off = null;
			if (type == typeof(AccountAuthenticationRequest))
			{
				off = 0;
			}
			else if (type == typeof(HttpRequest<Callback<UniquePtr<AccountResult>, HttpResponseInfo>>))
			{
				off = 0;
			}
			else if (type == typeof(BaseHttpRequest))
			{
				off = 0;
			}

			return off != null ? this.Address + off.Value : IntPtr.Zero;
		}
	}
}
