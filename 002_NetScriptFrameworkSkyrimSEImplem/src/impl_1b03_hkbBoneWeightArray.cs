/*
 * Wraps a native object at base.Address with type infos for id 0x1B03; Cast maps T to an address
 * when it is one of four listed types.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	unsafe sealed class impl_1b03_hkbBoneWeightArray : VirtualObject, hkbBoneWeightArray
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1B03);
			}
		} // override TypeInfos

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? add = null;
			if (t == typeof(hkbBoneWeightArray)) { add = 0; }
			// hkbBindable and the types after it share offset 0 with hkbBoneWeightArray, so all
			// four casts return base.Address.
			if (t == typeof(hkbBindable)) { add = 0; }
			if (t == typeof(hkReferencedObject)) { add = 0; }
			if (t == typeof(hkBaseObject)) { add = 0; }
			if (add != null)
			{
				return base.Address + add.Value;
			}
			return IntPtr.Zero;
		} // Cast
	} // impl_1b03_hkbBoneWeightArray
}
