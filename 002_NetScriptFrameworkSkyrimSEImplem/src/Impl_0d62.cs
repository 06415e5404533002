/*
 * Treats a native object at Address as an HTTP request whose callback yields a UniquePtr to
 * UpgradeTokenResult, and reports its type records and its interface cast addresses.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0d62_bnet__HttpRequest_bnet__Callback_bnet__UniquePtr_bnet__UpgradeTokenResult___bnet__HttpResponseInfo__ : VirtualObject, bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet.UpgradeTokenResult>, bnet.HttpResponseInfo>>
	{
		/// <summary>
		/// Taken from game info anew on each access with the id 3426.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3426); } }
		

		public override nint Cast<T>()
		{
			if (typeof(T) == typeof(bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet.UpgradeTokenResult>, bnet.HttpResponseInfo>>))
				return Address + 0;
			// The base request view begins at the object's start, so no adjustment is made.
			if (typeof(T) == typeof(bnet.BaseHttpRequest))
				return Address + 0;
			return IntPtr.Zero;
		}
	}
}
