/*
 * Treats a native object at Address as an HTTP request whose callback yields a UniquePtr to
 * Status.ExtServerStatusResult, and reports its type records and the cast addresses for its
 * interfaces.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0d5c_bnet__HttpRequest_bnet__Callback_bnet__UniquePtr_bnet__Status__ExtServerStatusResult___bnet__HttpResponseInfo__ : VirtualObject, bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet.Status.ExtServerStatusResult>, bnet.HttpResponseInfo>>
	{
		/// <summary>
		/// Taken from game info on each read, with the fixed id 3420.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3420); } }
		

		public override nint Cast<T>()
		{
			if (typeof(T) == typeof(bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet.Status.ExtServerStatusResult>, bnet.HttpResponseInfo>>))
				return Address + 0;
			// The base request view starts where the object starts, so the offset is zero.
			if (typeof(T) == typeof(bnet.BaseHttpRequest))
				return Address + 0;
			return IntPtr.Zero;
		}
	}
}
