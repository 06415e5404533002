using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// List request wrapper. The generic request base names its type with placeholder arguments
	/// exactly as they stand, and the type check only matches that exact constructed type. All
	/// three listed types are found at offset zero.
	/// </summary>
	internal sealed class impl_0d38_bnet__Entitlements__ListRequest : VirtualObject, bnet.Entitlements.ListRequest
	{
		/// <summary>
		/// Gets a read-only collection of all possible type instances.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return Main.GameInfo.GetTypeInstanceInfos(3384U);
			}
		}

		/// <summary>
		/// Cast object to the requested generic type.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type tx = typeof(T);
			int? offset = null;

			if (tx == typeof(global::bnet.Entitlements.ListRequest))
			{
				offset = 0;
			}
			if (tx == typeof(global::bnet.HttpRequest<global::bnet.Callback<global::bnet.UniquePtr<global::bnet._impl.FixedVector<global::bnet.Entitlements.Item, UnknownGenArg_4, UnknownGenArg_1, global::bnet._impl.StdAllocator<global::bnet.Entitlements.Item>>>, global::bnet.HttpResponseInfo>>))
			{
				offset = 0;
			}
			if (tx == typeof(global::bnet.BaseHttpRequest))
			{
				offset = 0;
			}

			if (offset.HasValue)
			{
				return Address + offset.Value;
			}

			// Types outside this chain give a zero pointer.
			return IntPtr.Zero;
		}
	}
}
