/*
 * Wraps a native request object whose three listed interfaces all start at Address. Cast returns
 * that address for a listed type and IntPtr.Zero for any other.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0d9a_bnet__SessionTokenRequest : VirtualObject, bnet.SessionTokenRequest, 
		bnet.HttpRequest<bnet.Callback<bnet.SessionToken, bnet.HttpResponseInfo>>, 
		bnet.BaseHttpRequest
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3482u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			// The nullable int lets zero mean a real offset of zero, while null means no listed
			// type matched.
			int? offset = null;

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
