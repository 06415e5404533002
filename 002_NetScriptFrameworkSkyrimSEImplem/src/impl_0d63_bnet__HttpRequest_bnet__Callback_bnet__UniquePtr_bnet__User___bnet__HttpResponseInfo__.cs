/*
 * Treats a native object at Address as an HTTP request whose callback yields a UniquePtr to User,
 * and exposes its type records and the addresses of its interface views.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0d63_bnet__HttpRequest_bnet__Callback_bnet__UniquePtr_bnet__User___bnet__HttpResponseInfo__ : VirtualObject, bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet.User>, bnet.HttpResponseInfo>>
	{
		/// <summary>
		/// Queried each time from game info with the fixed id 3427.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3427); } }
		

		public override nint Cast<T>()
		{
			if (typeof(T) == typeof(bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet.User>, bnet.HttpResponseInfo>>))
				return Address + 0;
			// The base request sits at offset zero, so the same address comes back.
			if (typeof(T) == typeof(bnet.BaseHttpRequest))
				return Address + 0;
			return IntPtr.Zero;
		}
	}
}
