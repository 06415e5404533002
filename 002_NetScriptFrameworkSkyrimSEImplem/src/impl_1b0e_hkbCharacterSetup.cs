/*
 * Wraps a native object at base.Address, with type infos for id 0x1B0E and a Cast that maps three
 * types to an address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	unsafe sealed class impl_1b0e_hkbCharacterSetup : VirtualObject, hkbCharacterSetup
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1B0E);
			}
		} // override TypeInfos

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? add = null;
			if (t == typeof(hkbCharacterSetup)) { add = 0; }
			if (t == typeof(hkReferencedObject)) { add = 0; }
			if (t == typeof(hkBaseObject)) { add = 0; }
			if (add != null)
			{
				return base.Address + add.Value;
			}
			// Any other T, for example hkbNode or hkbBindable, yields IntPtr.Zero, because none of
			// the three checks above set add.
			return IntPtr.Zero;
		} // Cast
	} // impl_1b0e_hkbCharacterSetup
}
