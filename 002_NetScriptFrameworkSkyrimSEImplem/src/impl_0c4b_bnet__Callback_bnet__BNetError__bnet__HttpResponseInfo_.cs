using System;
using System.Collections.Generic;
using NetScriptFramework;

using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementations of bnet.Callback&lt;bnet.BNetError,bnet.HttpResponseInfo&gt;.
	/// </summary>
	/// <seealso cref="NetScriptFramework.VirtualObject" />
	/// <seealso cref="bnet.Callback&lt;bnet.BNetError,bnet.HttpResponseInfo&gt;" />
	internal sealed class impl_0c4b_bnet__Callback_bnet__BNetError__bnet__HttpResponseInfo_ : VirtualObject, bnet.Callback<bnet.BNetError, bnet.HttpResponseInfo>
	{
		/// <inheritdoc />
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			// The id ties this wrapper to the error callback instantiation and must stay paired
			// with it.
			get
			{
				// RTTI info: class bnet::Callback<class bnet::BNetError, class bnet::HttpResponseInfo> `RTTI Complete Object Locator'
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0C4B);
			}
		}

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null; // in bytes
			// Both the callback and its BaseCallback base sit at offset zero, so either cast
			// returns the address unchanged; all else gives IntPtr.Zero.
			if (type == typeof(bnet.Callback<bnet.BNetError, bnet.HttpResponseInfo>))
				offset = 0x0;
			if (type == typeof(bnet.BaseCallback))
				offset = 0x0;

			if (offset.HasValue)
				return base.Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
