/*
 * Treats a native object at Address as an HTTP request whose callback carries bnet_std.void_t, and
 * supplies its type records and interface cast addresses.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0d67_bnet__HttpRequest_bnet__Callback_bnet_std__void_t__bnet__HttpResponseInfo__ : VirtualObject, bnet.HttpRequest<bnet.Callback<bnet_std.void_t, bnet.HttpResponseInfo>>
	{
		/// <summary>
		/// Fetched on each access, keyed by the id 3431.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3431); } }
		

		public override nint Cast<T>()
		{
			// Both supported casts return Address unchanged, because each view starts at offset
			// zero.
			if (typeof(T) == typeof(bnet.HttpRequest<bnet.Callback<bnet_std.void_t, bnet.HttpResponseInfo>>))
				return Address + 0;
			if (typeof(T) == typeof(bnet.BaseHttpRequest))
				return Address + 0;
			return IntPtr.Zero;
		}
	}
}
