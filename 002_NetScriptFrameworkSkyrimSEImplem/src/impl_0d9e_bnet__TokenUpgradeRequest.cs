/*
 * Wraps a native request object. A fixed key picks its type records, and Cast maps its three
 * listed interfaces to the object's address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0d9e_bnet__TokenUpgradeRequest : VirtualObject, bnet.TokenUpgradeRequest, 
		bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet.UpgradeTokenResult>, bnet.HttpResponseInfo>>, 
		bnet.BaseHttpRequest
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3486u);
			}
		}

		/// <summary>
		/// Unlike a C# cast, this returns a raw pointer and reports a non-match with IntPtr.Zero
		/// rather than an exception.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if (t == typeof(bnet.TokenUpgradeRequest))
				offset = 0;
			if (t == typeof(bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet.UpgradeTokenResult>, bnet.HttpResponseInfo>>))
				offset = 0;
			if (t == typeof(bnet.BaseHttpRequest))
				offset = 0;

			if (offset.HasValue)
				return this.Address + offset.Value;
			return IntPtr.Zero;
		}


	}
}
