/*
 * Maps a native request object to its type records through a fixed key. It resolves the object's
 * three listed interfaces, all at offset zero, into pointers from Address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0da0_bnet__Ugc__ListPlatformsRequest : VirtualObject, bnet.Ugc.ListPlatformsRequest, 
		bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet._impl.FixedVector<bnet.Platform, UnknownGenArg_10, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.Platform>>>, bnet.HttpResponseInfo>>, 
		bnet.BaseHttpRequest
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3488u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if (t == typeof(bnet.Ugc.ListPlatformsRequest))
				offset = 0;
			// The requested type must equal this generic type exactly, including every
			// UnknownGenArg_ argument, for this branch to apply. A type that differs in any
			// argument falls through to the zero return.
			if (t == typeof(bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet._impl.FixedVector<bnet.Platform, UnknownGenArg_10, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.Platform>>>, bnet.HttpResponseInfo>>))
				offset = 0;
			if (t == typeof(bnet.BaseHttpRequest))
				offset = 0;

			if (offset.HasValue)
				return this.Address + offset.Value;
			return IntPtr.Zero;
		}


	}
}
