/*
 * Wraps a native callback object whose template arguments are UniquePtr<ExternalAccountInfo> and
 * HttpResponseInfo. TypeInfos fetches its registered type infos by numeric id. Cast<T> returns the
 * object's own address for this exact callback type or for BaseCallback, and IntPtr.Zero for
 * anything else.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementations of bnet.Callback&lt;bnet.UniquePtr&lt;bnet.ExternalAccountInfo&gt;,bnet.HttpResponseInfo&gt;.
	/// </summary>
	/// <seealso cref="NetScriptFramework.VirtualObject" />
	/// <seealso cref="bnet.Callback&lt;bnet.UniquePtr&lt;bnet.ExternalAccountInfo&gt;,bnet.HttpResponseInfo&gt;" />
	internal sealed class impl_0c40_bnet__Callback_bnet__UniquePtr_bnet__ExternalAccountInfo___bnet__HttpResponseInfo_ : VirtualObject, bnet.Callback<bnet.UniquePtr<bnet.ExternalAccountInfo>, bnet.HttpResponseInfo>
	{
		/// <inheritdoc />
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// RTTI info: class bnet::Callback<class bnet::UniquePtr<class bnet::ExternalAccountInfo>, class bnet::HttpResponseInfo> `RTTI Complete Object Locator'
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0C40);
			}
		}

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			// Only exact Type equality matches, so a Callback with different generic arguments
			// does not resolve here.
			Type type = typeof(T);
			int? offset = null; // in bytes
			if (type == typeof(bnet.Callback<bnet.UniquePtr<bnet.ExternalAccountInfo>, bnet.HttpResponseInfo>))
				offset = 0x0;
			// BaseCallback shares offset 0x0 with the full callback type, so both casts return the
			// same address.
			if (type == typeof(bnet.BaseCallback))
				offset = 0x0;

			if (offset.HasValue)
				return base.Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
