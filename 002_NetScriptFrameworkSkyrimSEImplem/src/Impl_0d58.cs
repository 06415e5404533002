/*
 * Treats a native object at Address as an HTTP request whose callback yields a UniquePtr to
 * CdpAuthenticationResult, and supplies its type records and the cast addresses for its
 * interfaces.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0d58_bnet__HttpRequest_bnet__Callback_bnet__UniquePtr_bnet__CdpAuthenticationResult___bnet__HttpResponseInfo__ : VirtualObject, bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet.CdpAuthenticationResult>, bnet.HttpResponseInfo>>
	{
		/// <summary>
		/// Fetched fresh on each access with the fixed id 3416.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3416); } }
		

		public override nint Cast<T>()
		{
			// Both interface checks return Address unchanged because each view begins at the
			// object's first byte.
			if (typeof(T) == typeof(bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet.CdpAuthenticationResult>, bnet.HttpResponseInfo>>))
				return Address + 0;
			if (typeof(T) == typeof(bnet.BaseHttpRequest))
				return Address + 0;
			return IntPtr.Zero;
		}
	}
}
