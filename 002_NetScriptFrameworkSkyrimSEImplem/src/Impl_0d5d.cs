/*
 * Treats a native object at Address as an HTTP request whose callback yields a UniquePtr to
 * UgcContent, and provides its type records and the interface cast addresses.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0d5d_bnet__HttpRequest_bnet__Callback_bnet__UniquePtr_bnet__UgcContent___bnet__HttpResponseInfo__ : VirtualObject, bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet.UgcContent>, bnet.HttpResponseInfo>>
	{
		/// <summary>
		/// Looked up each time it is read, with the id 3421.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3421); } }
		

		public override nint Cast<T>()
		{
			if (typeof(T) == typeof(bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet.UgcContent>, bnet.HttpResponseInfo>>))
				return Address + 0;
			if (typeof(T) == typeof(bnet.BaseHttpRequest))
				return Address + 0;
			// For every other requested type the cast gives a zero pointer.
			return IntPtr.Zero;
		}
	}
}
