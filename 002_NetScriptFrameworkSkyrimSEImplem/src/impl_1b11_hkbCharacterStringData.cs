/*
 * Wraps a native object at base.Address with type infos for id 0x1B11; Cast maps three recognised
 * types to an address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	unsafe sealed class impl_1b11_hkbCharacterStringData : VirtualObject, hkbCharacterStringData
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1B11);
			}
		} // override TypeInfos

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? add = null;
			if (t == typeof(hkbCharacterStringData)) { add = 0; }
			if (t == typeof(hkReferencedObject)) { add = 0; }
			if (t == typeof(hkBaseObject)) { add = 0; }
			if (add != null)
			{
				return base.Address + add.Value;
			}
			// Reached for any T outside the three listed types, since add is still null, so the
			// caller receives IntPtr.Zero.
			return IntPtr.Zero;
		} // Cast
	} // impl_1b11_hkbCharacterStringData
}
