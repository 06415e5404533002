/*
 * Wraps a native object at base.Address, with TypeInfos for id 0x1B0D; Cast returns an address for
 * three recognised types.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	unsafe sealed class impl_1b0d_hkbCharacterInfo : VirtualObject, hkbCharacterInfo
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1B0D);
			}
		} // override TypeInfos

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? add = null;
			if (t == typeof(hkbCharacterInfo)) { add = 0; }
			// All three types sit at offset 0, so a hit returns base.Address itself, and a miss
			// returns IntPtr.Zero.
			if (t == typeof(hkReferencedObject)) { add = 0; }
			if (t == typeof(hkBaseObject)) { add = 0; }
			if (add != null)
			{
				return base.Address + add.Value;
			}
			return IntPtr.Zero;
		} // Cast
	} // impl_1b0d_hkbCharacterInfo
}
