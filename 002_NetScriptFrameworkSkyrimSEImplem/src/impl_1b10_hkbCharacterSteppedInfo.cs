/*
 * Wraps a native object at base.Address whose TypeInfos come from id 0x1B10; Cast resolves three
 * recognised types to an address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	unsafe sealed class impl_1b10_hkbCharacterSteppedInfo : VirtualObject, hkbCharacterSteppedInfo
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1B10);
			}
		} // override TypeInfos

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? add = null;
			if (t == typeof(hkbCharacterSteppedInfo)) { add = 0; }
			// hkReferencedObject and hkBaseObject reuse offset 0, so both casts give the same
			// address as hkbCharacterSteppedInfo.
			if (t == typeof(hkReferencedObject)) { add = 0; }
			if (t == typeof(hkBaseObject)) { add = 0; }
			if (add != null)
			{
				return base.Address + add.Value;
			}
			return IntPtr.Zero;
		} // Cast
	} // impl_1b10_hkbCharacterSteppedInfo
}
