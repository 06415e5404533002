/*
 * Wraps a native IsAccountLinkableRequest at Address as an HTTP request with a bool and
 * HttpResponseInfo callback. TypeInfos fetches its game type records, and Cast<T> resolves
 * base-type pointers.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
#pragma warning disable CS0824

	[SuppressMessage("Microsoft.Design", "CA1063:ImplementIDisposableCorrectly")]
	internal sealed class impl_0d78_bnet__IsAccountLinkableRequest : VirtualObject, bnet.IsAccountLinkableRequest
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3448u);
			}
		}

		public override System.IntPtr Cast<T>() 
		{ 
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(bnet.IsAccountLinkableRequest))
				offset = 0;
			if (type == typeof(bnet.HttpRequest<bnet.Callback<bool,bnet.HttpResponseInfo>>))
				offset = 0;
			if (type == typeof(bnet.BaseHttpRequest))
				offset = 0;
			// All three accepted types share offset 0 and so return Address. The checks are
			// independent ifs, but since the types are distinct, at most one can match a given T.
			return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
		}
	}

#pragma warning restore CS0824
}
