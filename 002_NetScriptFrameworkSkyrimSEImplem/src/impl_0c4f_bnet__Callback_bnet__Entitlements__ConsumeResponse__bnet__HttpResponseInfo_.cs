/*
 * Wraps a native callback object whose template arguments are ConsumeResponse and
 * HttpResponseInfo. TypeInfos fetches its registered type infos. Cast<T> returns the object's own
 * address for this exact callback type or for BaseCallback, and IntPtr.Zero otherwise.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementations of bnet.Callback&lt;bnet.Entitlements.ConsumeResponse,bnet.HttpResponseInfo&gt;.
	/// </summary>
	/// <seealso cref="NetScriptFramework.VirtualObject" />
	/// <seealso cref="bnet.Callback&lt;bnet.Entitlements.ConsumeResponse,bnet.HttpResponseInfo&gt;" />
	internal sealed class impl_0c4f_bnet__Callback_bnet__Entitlements__ConsumeResponse__bnet__HttpResponseInfo_ : VirtualObject, bnet.Callback<bnet.Entitlements.ConsumeResponse, bnet.HttpResponseInfo>
	{
		/// <inheritdoc />
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// RTTI info: class bnet::Callback<class bnet::Entitlements::ConsumeResponse, class bnet::HttpResponseInfo> `RTTI Complete Object Locator'
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0C4F);
			}
		}

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null; // in bytes
			// Exact Type equality means a Callback with other generic arguments does not resolve
			// here.
			if (type == typeof(bnet.Callback<bnet.Entitlements.ConsumeResponse, bnet.HttpResponseInfo>))
				offset = 0x0;
			// BaseCallback shares offset 0x0, so both views give one address.
			if (type == typeof(bnet.BaseCallback))
				offset = 0x0;

			if (offset.HasValue)
				return base.Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
