/*
 * Wraps a native callback object whose template arguments are a fixed-size string type and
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
	/// Implementations of bnet.Callback&lt;bnet._impl.FixedString&lt;512x1x1,bnet._impl.StdAllocator&lt;char&gt;&gt;,bnet.HttpResponseInfo&gt;.
	/// </summary>
	/// <seealso cref="NetScriptFramework.VirtualObject" />
	/// <seealso cref="bnet.Callback&lt;bnet._impl.FixedString&lt;512x1x1,bnet._impl.StdAllocator&lt;char&gt;&gt;,bnet.HttpResponseInfo&gt;" />
	internal sealed class impl_0c45_bnet__Callback_bnet___impl__FixedString_512__1__1__bnet___impl__StdAllocator_char____bnet__HttpResponseInfo_ : VirtualObject, bnet.Callback<bnet._impl.FixedString<UnknownGenArg_512, UnknownGenArg_1, UnknownGenArg_1, bnet._impl.StdAllocator<sbyte>>, bnet.HttpResponseInfo>
	{
		/// <inheritdoc />
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// RTTI info: class bnet::Callback<class bnet::_impl::FixedString<512,1,1,class bnet::_impl::StdAllocator<char> >, class bnet::HttpResponseInfo> `RTTI Complete Object Locator'
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0C45);
			}
		}

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null; // in bytes
			// The UnknownGenArg_ arguments and the sbyte allocator must match exactly; a
			// FixedString with any other arguments falls through.
			if (type == typeof(bnet.Callback<bnet._impl.FixedString<UnknownGenArg_512, UnknownGenArg_1, UnknownGenArg_1, bnet._impl.StdAllocator<sbyte>>, bnet.HttpResponseInfo>))
				offset = 0x0;
			// BaseCallback also sits at offset 0x0, so both views share one address.
			if (type == typeof(bnet.BaseCallback))
				offset = 0x0;

			if (offset.HasValue)
				return base.Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
