/*
 * Exposes a native request object through four interfaces that share its base address. TypeInfos
 * forwards a fixed key to GameInfo, and Cast turns a requested interface type into a pointer or
 * IntPtr.Zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0d99_bnet__SessionRefreshRequest : VirtualObject, bnet.SessionRefreshRequest, 
		bnet.SessionTokenRequest, 
		bnet.HttpRequest<bnet.Callback<bnet.SessionToken, bnet.HttpResponseInfo>>, 
		bnet.BaseHttpRequest
	{
		/// <summary>
		/// Computed on each read by calling GetTypeInstanceInfos again. The property keeps no value
		/// of its own.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3481u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if (t == typeof(bnet.SessionRefreshRequest))
				offset = 0;
			if (t == typeof(bnet.SessionTokenRequest))
				offset = 0;
			if (t == typeof(bnet.HttpRequest<bnet.Callback<bnet.SessionToken, bnet.HttpResponseInfo>>))
				offset = 0;
			if (t == typeof(bnet.BaseHttpRequest))
				offset = 0;

			if (offset.HasValue)
				return this.Address + offset.Value;
			return IntPtr.Zero;
		}


	}
}
