/*
 * Wraps a native HydraAuthenticationRequest at Address as an HTTP request with a
 * HydraAuthenticationResult callback. TypeInfos gives its game type records, and Cast<T> resolves
 * base-type pointers.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
#pragma warning disable CS0824

	[SuppressMessage("Microsoft.Design", "CA1063:ImplementIDisposableCorrectly")]
	internal sealed class impl_0d6c_bnet__HydraAuthenticationRequest : VirtualObject, bnet.HydraAuthenticationRequest
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3436u);
			}
		}

		public override System.IntPtr Cast<T>() 
		{ 
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(bnet.HydraAuthenticationRequest))
				offset = 0;
			if (type == typeof(bnet.HttpRequest<bnet.Callback<bnet.HydraAuthenticationResult,bnet.HttpResponseInfo>>))
				offset = 0;
			if (type == typeof(bnet.BaseHttpRequest))
				offset = 0;
			// The request, its HttpRequest base and BaseHttpRequest all begin at offset 0, so Cast
			// returns Address for each of them and IntPtr.Zero for anything else.
			return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
		}
	}

#pragma warning restore CS0824
}
