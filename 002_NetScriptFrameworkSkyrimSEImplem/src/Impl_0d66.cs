/*
 * Treats a native object at Address as an HTTP request whose callback carries a
 * VCCS.Catalog.ListItemsResult directly, not through a UniquePtr, and returns its type records and
 * cast addresses.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0d66_bnet__HttpRequest_bnet__Callback_bnet__VCCS__Catalog__ListItemsResult__bnet__HttpResponseInfo__ : VirtualObject, bnet.HttpRequest<bnet.Callback<bnet.VCCS.Catalog.ListItemsResult, bnet.HttpResponseInfo>>
	{
		/// <summary>
		/// Looked up again on every read with the id 3430.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3430); } }
		

		public override nint Cast<T>()
		{
			if (typeof(T) == typeof(bnet.HttpRequest<bnet.Callback<bnet.VCCS.Catalog.ListItemsResult, bnet.HttpResponseInfo>>))
				return Address + 0;
			if (typeof(T) == typeof(bnet.BaseHttpRequest))
				return Address + 0;
			// Every other requested type yields IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
