/*
 * Links a native request object to its type records. It resolves the object's three listed
 * interfaces, each at offset zero from Address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0d9c_bnet__Status__GetExtServerStatusRequest : VirtualObject, bnet.Status.GetExtServerStatusRequest, 
		bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet.Status.ExtServerStatusResult>, bnet.HttpResponseInfo>>, 
		bnet.BaseHttpRequest
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3484u);
			}
		}

		/// <summary>
		/// The result depends only on T and on the Address this wrapper holds. The method reads no
		/// other state.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if (t == typeof(bnet.Status.GetExtServerStatusRequest))
				offset = 0;
			if (t == typeof(bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet.Status.ExtServerStatusResult>, bnet.HttpResponseInfo>>))
				offset = 0;
			if (t == typeof(bnet.BaseHttpRequest))
				offset = 0;

			if (offset.HasValue)
				return this.Address + offset.Value;
			return IntPtr.Zero;
		}


	}
}
