/*
 * Wraps a native HydraAccessRequest at Address as an HTTP request whose callback carries a
 * FixedString result. TypeInfos reads its game type records by a fixed key, and Cast<T> resolves
 * base-type pointers.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
#pragma warning disable CS0824

	[SuppressMessage("Microsoft.Design", "CA1063:ImplementIDisposableCorrectly")]
	internal sealed class impl_0d6b_bnet__HydraAccessRequest : VirtualObject, bnet.HydraAccessRequest
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3435u);
			}
		}

		public override System.IntPtr Cast<T>() 
		{ 
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(bnet.HydraAccessRequest))
				offset = 0;
			if (type == typeof(bnet.HttpRequest<bnet.Callback<bnet._impl.FixedString<UnknownGenArg_512,UnknownGenArg_1,UnknownGenArg_1,bnet._impl.StdAllocator<sbyte>>,bnet.HttpResponseInfo>>))
				offset = 0;
			if (type == typeof(bnet.BaseHttpRequest))
				offset = 0;
			// All three recognised types share offset 0, so each returns Address itself. Unlisted
			// types give IntPtr.Zero.
			return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
		}
	}

#pragma warning restore CS0824
}
