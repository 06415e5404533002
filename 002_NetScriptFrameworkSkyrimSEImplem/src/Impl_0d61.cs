/*
 * Treats a native object at Address as an HTTP request whose callback yields a UniquePtr to
 * UgcUploadDetails, and supplies its type records and where its interface views begin.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0d61_bnet__HttpRequest_bnet__Callback_bnet__UniquePtr_bnet__UgcUploadDetails___bnet__HttpResponseInfo__ : VirtualObject, bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet.UgcUploadDetails>, bnet.HttpResponseInfo>>
	{
		/// <summary>
		/// Looked up on every read, keyed by the fixed id 3425.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3425); } }
		

		public override nint Cast<T>()
		{
			// Both supported casts use offset zero, so Address 0x3000 yields 0x3000 for each.
			if (typeof(T) == typeof(bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet.UgcUploadDetails>, bnet.HttpResponseInfo>>))
				return Address + 0;
			if (typeof(T) == typeof(bnet.BaseHttpRequest))
				return Address + 0;
			return IntPtr.Zero;
		}
	}
}
