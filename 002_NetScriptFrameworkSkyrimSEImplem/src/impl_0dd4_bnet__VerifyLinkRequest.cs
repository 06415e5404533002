/*
 * Wraps a native object under type-instance id 3540. Its request type and two HTTP request bases
 * share offset 0, so those casts return Address itself.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0dd4_bnet__VerifyLinkRequest : NetScriptFramework.VirtualObject, bnet.VerifyLinkRequest
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3540);
		
		public override IntPtr Cast<T>()
		{
			var typ = typeof(T);
			int? offset = default;
			if (typ == typeof(bnet.VerifyLinkRequest))
				offset = 0;
			if (typ == typeof(bnet.HttpRequest<bnet.Callback<bool, bnet.HttpResponseInfo>>))
				offset = 0;
			if (typ == typeof(bnet.BaseHttpRequest))
				offset = 0;
			// Anything else leaves offset null and yields IntPtr.Zero.
			if (offset != null)
				return this.Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
