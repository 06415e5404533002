/*
 * Treats a native object at Address as an HTTP request whose callback yields a UniquePtr to
 * CdpFileInfoResult, and exposes its type records and its interface cast addresses.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0d59_bnet__HttpRequest_bnet__Callback_bnet__UniquePtr_bnet__CdpFileInfoResult___bnet__HttpResponseInfo__ : VirtualObject, bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet.CdpFileInfoResult>, bnet.HttpResponseInfo>>
	{
		/// <summary>
		/// Queried on every read from game info with the id 3417.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3417); } }
		

		public override nint Cast<T>()
		{
			if (typeof(T) == typeof(bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet.CdpFileInfoResult>, bnet.HttpResponseInfo>>))
				return Address + 0;
			// The base request type lives at offset zero, so the cast returns the same address as
			// the object.
			if (typeof(T) == typeof(bnet.BaseHttpRequest))
				return Address + 0;
			return IntPtr.Zero;
		}
	}
}
