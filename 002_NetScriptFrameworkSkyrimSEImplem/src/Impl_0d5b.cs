/*
 * Treats a native object at Address as an HTTP request whose callback yields a UniquePtr to
 * ExternalAccountInfo, and gives its type records and the addresses for casting to its interfaces.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0d5b_bnet__HttpRequest_bnet__Callback_bnet__UniquePtr_bnet__ExternalAccountInfo___bnet__HttpResponseInfo__ : VirtualObject, bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet.ExternalAccountInfo>, bnet.HttpResponseInfo>>
	{
		/// <summary>
		/// A new lookup happens on every access, keyed by the id 3419.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3419); } }
		

		public override nint Cast<T>()
		{
			// Neither interface needs an offset, so for Address 0x2000 both casts return 0x2000.
			if (typeof(T) == typeof(bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet.ExternalAccountInfo>, bnet.HttpResponseInfo>>))
				return Address + 0;
			if (typeof(T) == typeof(bnet.BaseHttpRequest))
				return Address + 0;
			return IntPtr.Zero;
		}
	}
}
