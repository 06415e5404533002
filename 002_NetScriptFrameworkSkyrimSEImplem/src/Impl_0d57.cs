/*
 * Treats a native object at Address as an HTTP request whose callback yields a UniquePtr to
 * AccountResult, and reports its type records and how to cast it to its two interfaces.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0d57_bnet__HttpRequest_bnet__Callback_bnet__UniquePtr_bnet__AccountResult___bnet__HttpResponseInfo__ : VirtualObject, bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet.AccountResult>, bnet.HttpResponseInfo>>
	{
		/// <summary>
		/// The list comes from game info on every read, keyed by the id 3415.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3415); } }
		

		public override nint Cast<T>()
		{
			if (typeof(T) == typeof(bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet.AccountResult>, bnet.HttpResponseInfo>>))
				return Address + 0;
			if (typeof(T) == typeof(bnet.BaseHttpRequest))
				return Address + 0;
			// A zero pointer is returned for every type other than the two matched above.
			return IntPtr.Zero;
		}
	}
}
