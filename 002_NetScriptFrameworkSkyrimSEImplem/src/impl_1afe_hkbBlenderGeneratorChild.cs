/*
 * Exposes a native object at base.Address through the hkbBlenderGeneratorChild interface;
 * TypeInfos looks up id 0x1AFE and Cast returns an address for a matching type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	unsafe sealed class impl_1afe_hkbBlenderGeneratorChild : VirtualObject, hkbBlenderGeneratorChild
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1AFE);
			}
		} // override TypeInfos

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? add = null;
			if (t == typeof(hkbBlenderGeneratorChild)) { add = 0; }
			// Each listed type maps to offset 0, so a hit returns base.Address itself; the int?
			// still tells a 0 offset apart from no match.
			if (t == typeof(hkbBindable)) { add = 0; }
			if (t == typeof(hkReferencedObject)) { add = 0; }
			if (t == typeof(hkBaseObject)) { add = 0; }
			if (add != null)
			{
				return base.Address + add.Value;
			}
			return IntPtr.Zero;
		} // Cast
	} // impl_1afe_hkbBlenderGeneratorChild
}
