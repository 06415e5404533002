/*
 * Wraps a native object at base.Address whose type infos come from id 0x1B01; Cast yields an
 * address for three recognised types.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	unsafe sealed class impl_1b01_hkbBlendingTransitionEffectInternalState : VirtualObject, hkbBlendingTransitionEffectInternalState
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1B01);
			}
		} // override TypeInfos

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			// Null marks no match; a plain int could not do this, since every listed type here
			// uses offset 0.
			int? add = null;
			if (t == typeof(hkbBlendingTransitionEffectInternalState)) { add = 0; }
			if (t == typeof(hkReferencedObject)) { add = 0; }
			if (t == typeof(hkBaseObject)) { add = 0; }
			if (add != null)
			{
				return base.Address + add.Value;
			}
			return IntPtr.Zero;
		} // Cast
	} // impl_1b01_hkbBlendingTransitionEffectInternalState
}
