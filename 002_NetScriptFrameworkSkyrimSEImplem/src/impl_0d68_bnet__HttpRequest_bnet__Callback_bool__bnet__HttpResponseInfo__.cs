/*
 * Treats a native object at Address as an HTTP request whose callback carries a bool, and reports
 * its type records and its cast addresses.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0d68_bnet__HttpRequest_bnet__Callback_bool__bnet__HttpResponseInfo__ : VirtualObject, bnet.HttpRequest<bnet.Callback<bool, bnet.HttpResponseInfo>>
	{
		/// <summary>
		/// Resolved anew on every read with the fixed id 3432.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3432); } }
		

		public override nint Cast<T>()
		{
			if (typeof(T) == typeof(bnet.HttpRequest<bnet.Callback<bool, bnet.HttpResponseInfo>>))
				return Address + 0;
			if (typeof(T) == typeof(bnet.BaseHttpRequest))
				return Address + 0;
			// A zero pointer is returned for any type other than the two matched above.
			return IntPtr.Zero;
		}
	}
}
