/*
 * Treats a native object at Address as an HTTP request whose callback yields a UniquePtr to
 * UgcListCategoriesResult, and exposes its type records and its cast addresses.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0d5f_bnet__HttpRequest_bnet__Callback_bnet__UniquePtr_bnet__UgcListCategoriesResult___bnet__HttpResponseInfo__ : VirtualObject, bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet.UgcListCategoriesResult>, bnet.HttpResponseInfo>>
	{
		/// <summary>
		/// Resolved anew on each read with the fixed id 3423.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3423); } }
		

		public override nint Cast<T>()
		{
			if (typeof(T) == typeof(bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet.UgcListCategoriesResult>, bnet.HttpResponseInfo>>))
				return Address + 0;
			// The base request starts at the object's first byte, so the cast adds nothing to
			// Address.
			if (typeof(T) == typeof(bnet.BaseHttpRequest))
				return Address + 0;
			return IntPtr.Zero;
		}
	}
}
