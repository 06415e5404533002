/*
 * Wraps a native object at Address under type-instance id 3539. The request type and both of its
 * HTTP request bases resolve to offset 0.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0dd3_bnet__VerifyFingerprintRequest : NetScriptFramework.VirtualObject, bnet.VerifyFingerprintRequest
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3539);
		
		public override IntPtr Cast<T>()
		{
			var typ = typeof(T);
			int? offset = default;
			if (typ == typeof(bnet.VerifyFingerprintRequest))
				offset = 0;
			if (typ == typeof(bnet.HttpRequest<bnet.Callback<bool, bnet.HttpResponseInfo>>))
				offset = 0;
			if (typ == typeof(bnet.BaseHttpRequest))
				offset = 0;
			// Types outside the three listed return IntPtr.Zero rather than throwing.
			if (offset != null)
				return this.Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
