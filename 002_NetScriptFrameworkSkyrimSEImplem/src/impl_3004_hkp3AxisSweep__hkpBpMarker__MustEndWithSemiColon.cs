/*
 * Presents memory as hkp3AxisSweep.hkpBpMarker.MustEndWithSemiColon, with type infos fetched by id
 * and a cast that knows only this interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3004_hkp3AxisSweep__hkpBpMarker__MustEndWithSemiColon : MemoryObject, hkp3AxisSweep.hkpBpMarker.MustEndWithSemiColon
	{
		public sealed override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12292);
			}
		}

		public sealed override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? n4 = null;
			if (type == typeof(hkp3AxisSweep.hkpBpMarker.MustEndWithSemiColon))
			{
				n4 = 0;
			}
			if (n4 != null)
			{
				return (IntPtr)(this.Address + n4.Value);
			}
			// Any other T yields IntPtr.Zero, so callers must check the result before they use it
			// as an address.
			return IntPtr.Zero;
		}
	}
}
