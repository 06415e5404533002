/*
 * Presents the object at Address as bnet.Entitlements.ListRequest. Cast maps this type and its two
 * request base types to the same address, and TypeInfos fetches the instance list for key 3384.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0d38_bnet__Entitlements__ListRequest : VirtualObject, bnet.Entitlements.ListRequest
	{
		/// <summary>
		/// Gets a read-only collection of all possible type instances.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3384U);
			}
		}

		/// <summary>
		/// Cast object to the requested generic type.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type tx = typeof(T);
			int? offset = null;

			if (tx == typeof(global::NetScriptFramework.SkyrimSE.bnet.Entitlements.ListRequest))
			{
				offset = 0;
			}
			// The whole nested type, including UnknownGenArg_4, UnknownGenArg_1 and the
			// StdAllocator argument, must equal T exactly; a FixedVector of Item with other
			// arguments does not match.
			if (tx == typeof(global::NetScriptFramework.SkyrimSE.bnet.HttpRequest<global::NetScriptFramework.SkyrimSE.bnet.Callback<global::NetScriptFramework.SkyrimSE.bnet.UniquePtr<global::NetScriptFramework.SkyrimSE.bnet._impl.FixedVector<global::NetScriptFramework.SkyrimSE.bnet.Entitlements.Item, UnknownGenArg_4, UnknownGenArg_1, global::NetScriptFramework.SkyrimSE.bnet._impl.StdAllocator<global::NetScriptFramework.SkyrimSE.bnet.Entitlements.Item>>>, global::NetScriptFramework.SkyrimSE.bnet.HttpResponseInfo>>))
			{
				offset = 0;
			}
			if (tx == typeof(global::NetScriptFramework.SkyrimSE.bnet.BaseHttpRequest))
			{
				offset = 0;
			}

			// offset is non-null only when one of the three checks above matched, so for an object
			// at 0x2000 any of them returns 0x2000.
			if (offset.HasValue)
			{
				return Address + offset.Value;
			}

			return IntPtr.Zero;
		}
	}
}
