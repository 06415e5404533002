/*
 * Wraps a native object at base.Address and reports type infos for id 0x1B00; Cast compares T with
 * seven types and returns base.Address plus the chosen offset, or IntPtr.Zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	unsafe sealed class impl_1b00_hkbBlendingTransitionEffect : VirtualObject, hkbBlendingTransitionEffect
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1B00);
			}
		} // override TypeInfos

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? add = null;
			if (t == typeof(hkbBlendingTransitionEffect)) { add = 0; }
			if (t == typeof(hkbTransitionEffect)) { add = 0; }
			// The offsets split here: hkbBlendingTransitionEffect and hkbTransitionEffect resolve
			// to base.Address, while hkbGenerator and its bases resolve to base.Address + 8.
			if (t == typeof(hkbGenerator)) { add = 8; }
			if (t == typeof(hkbNode)) { add = 8; }
			if (t == typeof(hkbBindable)) { add = 8; }
			if (t == typeof(hkReferencedObject)) { add = 8; }
			if (t == typeof(hkBaseObject)) { add = 8; }
			if (add != null)
			{
				return base.Address + add.Value;
			}
			return IntPtr.Zero;
		} // Cast
	} // impl_1b00_hkbBlendingTransitionEffect
}
