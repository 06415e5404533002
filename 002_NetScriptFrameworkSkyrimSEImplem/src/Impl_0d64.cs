/*
 * Treats a native object at Address as an HTTP request whose callback yields a UniquePtr to
 * VCCS.Catalog.Item, and gives its type records and the addresses for casting to its interfaces.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0d64_bnet__HttpRequest_bnet__Callback_bnet__UniquePtr_bnet__VCCS__Catalog__Item___bnet__HttpResponseInfo__ : VirtualObject, bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet.VCCS.Catalog.Item>, bnet.HttpResponseInfo>>
	{
		/// <summary>
		/// Fetched on every read using the fixed id 3428.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3428); } }
		

		public override nint Cast<T>()
		{
			if (typeof(T) == typeof(bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet.VCCS.Catalog.Item>, bnet.HttpResponseInfo>>))
				return Address + 0;
			if (typeof(T) == typeof(bnet.BaseHttpRequest))
				return Address + 0;
			// Types other than the two checked above get a zero pointer.
			return IntPtr.Zero;
		}
	}
}
