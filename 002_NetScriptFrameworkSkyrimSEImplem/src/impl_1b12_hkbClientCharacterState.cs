/*
 * Wraps a native object at base.Address whose type infos come from id 0x1B12; Cast returns an
 * address for three recognised types.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	unsafe sealed class impl_1b12_hkbClientCharacterState : VirtualObject, hkbClientCharacterState
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1B12);
			}
		} // override TypeInfos

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			// Null stands for no match, because 0 is the offset every listed type uses, so the
			// check below cannot rely on 0 alone.
			int? add = null;
			if (t == typeof(hkbClientCharacterState)) { add = 0; }
			if (t == typeof(hkReferencedObject)) { add = 0; }
			if (t == typeof(hkBaseObject)) { add = 0; }
			if (add != null)
			{
				return base.Address + add.Value;
			}
			return IntPtr.Zero;
		} // Cast
	} // impl_1b12_hkbClientCharacterState
}
