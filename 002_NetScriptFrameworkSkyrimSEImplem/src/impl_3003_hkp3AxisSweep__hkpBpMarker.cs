/*
 * Treats the object at Address as an hkp3AxisSweep.hkpBpMarker, whose type infos GameInfo returns
 * for a fixed id.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3003_hkp3AxisSweep__hkpBpMarker : MemoryObject, hkp3AxisSweep.hkpBpMarker
	{
		public sealed override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12291);
			}
		}

		public sealed override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? n4 = null;
			if (type == typeof(hkp3AxisSweep.hkpBpMarker))
			{
				n4 = 0;
			}
			if (n4 != null)
			{
				// The matched offset is added to Address; here it is zero, so the same pointer
				// comes back.
				return (IntPtr)(this.Address + n4.Value);
			}
			return IntPtr.Zero;
		}
	}
}
