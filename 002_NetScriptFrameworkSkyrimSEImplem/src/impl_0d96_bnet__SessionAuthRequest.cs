/*
 * Describes a native request object whose four listed interfaces all begin at its own address. Its
 * type records come from a fixed lookup key, and Cast returns either Address unchanged or
 * IntPtr.Zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0d96_bnet__SessionAuthRequest : VirtualObject, bnet.SessionAuthRequest, 
		bnet.SessionTokenRequest, 
		bnet.HttpRequest<bnet.Callback<bnet.SessionToken, bnet.HttpResponseInfo>>, 
		bnet.BaseHttpRequest
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3478u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			// The checks are separate ifs, not else-ifs. The listed types are distinct, so at most
			// one of them assigns and their order does not matter.
			int? offset = null;

			if (t == typeof(bnet.SessionAuthRequest))
				offset = 0;
			if (t == typeof(bnet.SessionTokenRequest))
				offset = 0;
			if (t == typeof(bnet.HttpRequest<bnet.Callback<bnet.SessionToken, bnet.HttpResponseInfo>>))
				offset = 0;
			if (t == typeof(bnet.BaseHttpRequest))
				offset = 0;

			if (offset.HasValue)
				return this.Address + offset.Value;
			return IntPtr.Zero;
		}


	}
}
