/*
 * Treats a native object at Address as an HTTP request whose callback yields a UniquePtr to
 * AccountLinkingResult, and gives its type records and the cast offsets for its interfaces.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0d56_bnet__HttpRequest_bnet__Callback_bnet__UniquePtr_bnet__AccountLinkingResult___bnet__HttpResponseInfo__ : VirtualObject, bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet.AccountLinkingResult>, bnet.HttpResponseInfo>>
	{
		/// <summary>
		/// Looked up again on every access, using the fixed id 3414.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3414); } }
		

		public override nint Cast<T>()
		{
			if (typeof(T) == typeof(bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet.AccountLinkingResult>, bnet.HttpResponseInfo>>))
				return Address + 0;
			// The base request shares the object's start address, so no offset is added.
			if (typeof(T) == typeof(bnet.BaseHttpRequest))
				return Address + 0;
			return IntPtr.Zero;
		}
	}
}
