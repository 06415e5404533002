/*
 * Treats a native object at Address as an HTTP request whose callback yields a UniquePtr to
 * CdpKeyResult, and returns its type records and where each interface view begins.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0d5a_bnet__HttpRequest_bnet__Callback_bnet__UniquePtr_bnet__CdpKeyResult___bnet__HttpResponseInfo__ : VirtualObject, bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet.CdpKeyResult>, bnet.HttpResponseInfo>>
	{
		/// <summary>
		/// Resolved through game info on each read, with the fixed id 3418.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3418); } }
		

		public override nint Cast<T>()
		{
			if (typeof(T) == typeof(bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet.CdpKeyResult>, bnet.HttpResponseInfo>>))
				return Address + 0;
			if (typeof(T) == typeof(bnet.BaseHttpRequest))
				return Address + 0;
			// Any type other than the two checked here gets IntPtr.Zero instead of an address.
			return IntPtr.Zero;
		}
	}
}
