/*
 * Treats a native object at Address as an HTTP request whose callback yields a UniquePtr to
 * UgcCreationResult, and returns its type records and the addresses of its interface views.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0d5e_bnet__HttpRequest_bnet__Callback_bnet__UniquePtr_bnet__UgcCreationResult___bnet__HttpResponseInfo__ : VirtualObject, bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet.UgcCreationResult>, bnet.HttpResponseInfo>>
	{
		/// <summary>
		/// Fetched from game info on every access, keyed by 3422.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3422); } }
		

		public override nint Cast<T>()
		{
			// This request view and the base one both sit at offset zero, so Address is returned
			// as is.
			if (typeof(T) == typeof(bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet.UgcCreationResult>, bnet.HttpResponseInfo>>))
				return Address + 0;
			if (typeof(T) == typeof(bnet.BaseHttpRequest))
				return Address + 0;
			return IntPtr.Zero;
		}
	}
}
