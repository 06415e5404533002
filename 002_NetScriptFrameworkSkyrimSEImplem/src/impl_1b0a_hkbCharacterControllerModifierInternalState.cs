/*
 * Wraps a native object at base.Address whose type infos come from id 0x1B0A; Cast yields an
 * address for three recognised types and IntPtr.Zero otherwise.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	unsafe sealed class impl_1b0a_hkbCharacterControllerModifierInternalState : VirtualObject, hkbCharacterControllerModifierInternalState
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1B0A);
			}
		} // override TypeInfos

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? add = null;
			if (t == typeof(hkbCharacterControllerModifierInternalState)) { add = 0; }
			// This shares offset 0 with the derived type, so Cast<hkReferencedObject>() returns
			// base.Address itself.
			if (t == typeof(hkReferencedObject)) { add = 0; }
			if (t == typeof(hkBaseObject)) { add = 0; }
			if (add != null)
			{
				return base.Address + add.Value;
			}
			return IntPtr.Zero;
		} // Cast
	} // impl_1b0a_hkbCharacterControllerModifierInternalState
}
