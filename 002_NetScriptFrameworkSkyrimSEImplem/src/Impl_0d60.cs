/*
 * Treats a native object at Address as an HTTP request whose callback yields a UniquePtr to
 * UgcPagedContentListResult, and gives its type records and the addresses for its interface casts.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0d60_bnet__HttpRequest_bnet__Callback_bnet__UniquePtr_bnet__UgcPagedContentListResult___bnet__HttpResponseInfo__ : VirtualObject, bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet.UgcPagedContentListResult>, bnet.HttpResponseInfo>>
	{
		/// <summary>
		/// Queried from game info each time, using the id 3424.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3424); } }
		

		public override nint Cast<T>()
		{
			if (typeof(T) == typeof(bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet.UgcPagedContentListResult>, bnet.HttpResponseInfo>>))
				return Address + 0;
			if (typeof(T) == typeof(bnet.BaseHttpRequest))
				return Address + 0;
			// Any type other than the two matched above results in IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
