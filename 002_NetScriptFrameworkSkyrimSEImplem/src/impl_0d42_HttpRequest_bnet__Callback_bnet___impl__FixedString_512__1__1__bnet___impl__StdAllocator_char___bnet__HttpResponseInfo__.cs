/*
 * Presents the object at Address as bnet.HttpRequest closed over a Callback of FixedString with
 * UnknownGenArg_512, UnknownGenArg_1 and StdAllocator of sbyte. Cast maps that type and
 * BaseHttpRequest to the object's own address and rejects everything else.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0d42_bnet__HttpRequest_bnet__Callback_bnet___impl__FixedString_512__1__1__bnet___impl__StdAllocator_char____bnet__HttpResponseInfo__ : VirtualObject, bnet.HttpRequest<bnet.Callback<bnet._impl.FixedString<UnknownGenArg_512, UnknownGenArg_1, UnknownGenArg_1, bnet._impl.StdAllocator<sbyte>>, bnet.HttpResponseInfo>>
	{
		/// <summary>
		/// Gets a read-only collection of all possible type instances.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The key 3394 selects the instance list, which is fetched anew on each read.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3394U);
			}
		}

		/// <summary>
		/// Cast object to the requested generic type.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type tx = typeof(T);
			int? offset = null;

			// Every argument must match exactly, so a FixedString with a different size or
			// allocator argument, or a StdAllocator of byte instead of sbyte, falls through.
			if (tx == typeof(global::NetScriptFramework.SkyrimSE.bnet.HttpRequest<global::NetScriptFramework.SkyrimSE.bnet.Callback<global::NetScriptFramework.SkyrimSE.bnet._impl.FixedString<UnknownGenArg_512, UnknownGenArg_1, UnknownGenArg_1, global::NetScriptFramework.SkyrimSE.bnet._impl.StdAllocator<sbyte>>, global::NetScriptFramework.SkyrimSE.bnet.HttpResponseInfo>>))
			{
				offset = 0;
			}
			if (tx == typeof(global::NetScriptFramework.SkyrimSE.bnet.BaseHttpRequest))
			{
				offset = 0;
			}

			if (offset.HasValue)
			{
				return Address + offset.Value;
			}

			return IntPtr.Zero;
		}
	}
}
