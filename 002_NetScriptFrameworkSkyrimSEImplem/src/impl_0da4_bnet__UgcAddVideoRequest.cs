/*
 * Exposes a native request object through three interfaces that share its base address. Its type
 * records come from a fixed key.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0da4_bnet__UgcAddVideoRequest : VirtualObject, bnet.UgcAddVideoRequest, 
		bnet.HttpRequest<bnet.Callback<bnet_std.void_t, bnet.HttpResponseInfo>>, 
		bnet.BaseHttpRequest
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3492u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			// Starts as null so that an unmatched T can be told apart from a real zero offset.
			int? offset = null;

			if (t == typeof(bnet.UgcAddVideoRequest))
				offset = 0;
			if (t == typeof(bnet.HttpRequest<bnet.Callback<bnet_std.void_t, bnet.HttpResponseInfo>>))
				offset = 0;
			if (t == typeof(bnet.BaseHttpRequest))
				offset = 0;

			if (offset.HasValue)
				return this.Address + offset.Value;
			return IntPtr.Zero;
		}


	}
}
