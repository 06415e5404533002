/*
 * Binds a native request object to its type records through a fixed key. It resolves the object's
 * four listed interfaces, all at offset zero, to raw pointers.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0d97_bnet__SessionExternalAuthRequest : VirtualObject, bnet.SessionExternalAuthRequest, 
		bnet.SessionTokenRequest, 
		bnet.HttpRequest<bnet.Callback<bnet.SessionToken, bnet.HttpResponseInfo>>, 
		bnet.BaseHttpRequest
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3479u);
			}
		}

		public override IntPtr Cast<T>()
		{
			// Matching uses exact Type identity. Any type not named in these checks falls through
			// to IntPtr.Zero, even one the listed types inherit from or share members with.
			Type t = typeof(T);
			int? offset = null;

			if (t == typeof(bnet.SessionExternalAuthRequest))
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
