/*
 * Wraps a native object at base.Address with type infos for id 0x1B07; Cast resolves three
 * recognised types to an address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	unsafe sealed class impl_1b07_hkbCharacterAddedInfo : VirtualObject, hkbCharacterAddedInfo
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1B07);
			}
		} // override TypeInfos

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? add = null;
			if (t == typeof(hkbCharacterAddedInfo)) { add = 0; }
			if (t == typeof(hkReferencedObject)) { add = 0; }
			if (t == typeof(hkBaseObject)) { add = 0; }
			if (add != null)
			{
				return base.Address + add.Value;
			}
			// An unlisted T, such as hkbNode, gets IntPtr.Zero here rather than an address,
			// because add was never set.
			return IntPtr.Zero;
		} // Cast
	} // impl_1b07_hkbCharacterAddedInfo
}
