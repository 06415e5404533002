/*
 * Wraps a native callback job object at a memory address and maps requested interface types to
 * addresses inside it. TypeInfos fetches the registered type infos by numeric id. Cast<T> places
 * six recognised types at the object's start and IJobCollection 0x10 bytes in. Any unlisted type
 * gives IntPtr.Zero, which callers must check for.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementations of bnet.BaseCallbackJob&lt;bnet.Sequence&lt;bnet.ta.ThreadSafe,bnet.ta.ErrorPropagation&gt;,bnet.Callback&lt;bnet.UniquePtr&lt;bnet.ExternalAccountInfo&gt;,bnet.HttpResponseInfo&gt;,bnet.ta.ThreadSafe&gt;.
	/// </summary>
	/// <seealso cref="NetScriptFramework.VirtualObject" />
	/// <seealso cref="bnet.BaseCallbackJob&lt;bnet.Sequence&lt;bnet.ta.ThreadSafe,bnet.ta.ErrorPropagation&gt;,bnet.Callback&lt;bnet.UniquePtr&lt;bnet.ExternalAccountInfo&gt;,bnet.HttpResponseInfo&gt;,bnet.ta.ThreadSafe&gt;" />
	internal sealed class impl_0c41_bnet__BaseCallbackJob_bnet__Sequence_bnet__ta__ThreadSafe__bnet__ta__ErrorPropagation___bnet__Callback_bnet__UniquePtr_bnet__ExternalAccountInfo___bnet__HttpResponseInfo___bnet__ta__ThreadSafe_ : VirtualObject, bnet.BaseCallbackJob<bnet.Sequence<bnet.ta.ThreadSafe, bnet.ta.ErrorPropagation>, bnet.Callback<bnet.UniquePtr<bnet.ExternalAccountInfo>, bnet.HttpResponseInfo>, bnet.ta.ThreadSafe>
	{
		/// <inheritdoc />
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			// The lookup runs on every access; this wrapper keeps no cached copy.
			get
			{
				// RTTI info: class bnet::BaseCallbackJob<class bnet::Sequence<class bnet::ta::ThreadSafe, class bnet::ta::ErrorPropagation>, class bnet::Callback<class bnet::UniquePtr<class bnet::ExternalAccountInfo>, class bnet::HttpResponseInfo>, class bnet::ta::ThreadSafe> `RTTI Complete Object Locator'
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0C41);
			}
		}

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			// A type must appear below verbatim, every generic argument included, because only
			// exact Type equality counts.
			Type type = typeof(T);
			int? offset = null; // in bytes
			// These are independent ifs rather than else-if; the listed types are all distinct, so
			// at most one can match.
			if (type == typeof(bnet.BaseCallbackJob<bnet.Sequence<bnet.ta.ThreadSafe, bnet.ta.ErrorPropagation>, bnet.Callback<bnet.UniquePtr<bnet.ExternalAccountInfo>, bnet.HttpResponseInfo>, bnet.ta.ThreadSafe>))
				offset = 0x0;
			if (type == typeof(bnet.Sequence<bnet.ta.ThreadSafe, bnet.ta.ErrorPropagation>))
				offset = 0x0;
			if (type == typeof(bnet.Composite<bnet.ta.ThreadSafe>))
				offset = 0x0;
			if (type == typeof(bnet._detail.implComposite<bnet.ta.ThreadSafe>))
				offset = 0x0;
			if (type == typeof(bnet._detail.Composite))
				offset = 0x0;
			if (type == typeof(bnet.Job))
				offset = 0x0;
			// Example: with the object at 0x20000, a cast to IJobCollection returns 0x20010, while
			// each other listed type returns 0x20000.
			if (type == typeof(bnet.IJobCollection))
				offset = 0x10;

			// HasValue, not the number, decides success, so a real offset of 0x0 is not mistaken
			// for "not found".
			if (offset.HasValue)
				return base.Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
