/*
 * Wraps a native object at base.Address; TypeInfos fetches the type instance infos for id 0x1AFC,
 * and Cast maps a requested type to an address inside that object.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	unsafe sealed class impl_1afc_hkbBindableCollector : VirtualObject, hkbBindableCollector
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1AFC);
			}
		} // override TypeInfos

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			// This is nullable because 0 is itself a valid offset, so null alone means T matched
			// nothing and Cast returns IntPtr.Zero.
			int? add = null;
			if (t == typeof(hkbBindableCollector)) { add = 0; }
			if (add != null)
			{
				return base.Address + add.Value;
			}
			return IntPtr.Zero;
		} // Cast
	} // impl_1afc_hkbBindableCollector
}
