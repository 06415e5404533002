/*
 * Wraps a native request object. A fixed key selects its type records, and Cast maps its three
 * listed interfaces to Address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0da3_bnet__UgcAddReleaseNoteRequest : VirtualObject, bnet.UgcAddReleaseNoteRequest, 
		bnet.HttpRequest<bnet.Callback<bnet.UgcReleaseNote, bnet.HttpResponseInfo>>, 
		bnet.BaseHttpRequest
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3491u);
			}
		}

		/// <summary>
		/// Callers choose the interface through T alone. There is no runtime argument, so the
		/// answer is fixed for each type and instance address.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if (t == typeof(bnet.UgcAddReleaseNoteRequest))
				offset = 0;
			if (t == typeof(bnet.HttpRequest<bnet.Callback<bnet.UgcReleaseNote, bnet.HttpResponseInfo>>))
				offset = 0;
			if (t == typeof(bnet.BaseHttpRequest))
				offset = 0;

			if (offset.HasValue)
				return this.Address + offset.Value;
			return IntPtr.Zero;
		}


	}
}
