/*
 * Wraps a native AcceptLegalDocumentsRequest as a virtual object. Type infos come from id 3106,
 * and casts resolve to the request, its HttpRequest form and BaseHttpRequest.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;
	using static NetScriptFramework.SkyrimSE.bnet;
	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;
	using NetScriptFramework.Tools;

	internal sealed class impl_0c22_bnet__AcceptLegalDocumentsRequest : VirtualObject, AcceptLegalDocumentsRequest
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3106);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? off = null;
			if (type == typeof(AcceptLegalDocumentsRequest))
			{
				off = 0;
			}
			else if (type == typeof(HttpRequest<Callback<bool, HttpResponseInfo>>))
			{
				off = 0;
			}
			else if (type == typeof(BaseHttpRequest))
			{
				off = 0;
			}

			return off != null ? this.Address + off.Value : IntPtr.Zero;
		}
	}
}
