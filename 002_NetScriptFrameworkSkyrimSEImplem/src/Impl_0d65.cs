/*
 * Treats a native object at Address as an HTTP request whose callback yields a UniquePtr to
 * VCCS.Wallet.Balance, and provides its type records and its interface cast addresses.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0d65_bnet__HttpRequest_bnet__Callback_bnet__UniquePtr_bnet__VCCS__Wallet__Balance___bnet__HttpResponseInfo__ : VirtualObject, bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet.VCCS.Wallet.Balance>, bnet.HttpResponseInfo>>
	{
		/// <summary>
		/// Resolved through game info on each access, keyed by 3429.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3429); } }
		

		public override nint Cast<T>()
		{
			// Both interface views share the object's start, so either cast returns Address with
			// no offset.
			if (typeof(T) == typeof(bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet.VCCS.Wallet.Balance>, bnet.HttpResponseInfo>>))
				return Address + 0;
			if (typeof(T) == typeof(bnet.BaseHttpRequest))
				return Address + 0;
			return IntPtr.Zero;
		}
	}
}
