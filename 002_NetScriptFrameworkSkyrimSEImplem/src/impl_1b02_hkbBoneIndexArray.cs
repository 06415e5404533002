/*
 * Wraps a native object at base.Address with type infos for id 0x1B02, and Cast resolves four
 * recognised types to an address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	unsafe sealed class impl_1b02_hkbBoneIndexArray : VirtualObject, hkbBoneIndexArray
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1B02);
			}
		} // override TypeInfos

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? add = null;
			if (t == typeof(hkbBoneIndexArray)) { add = 0; }
			if (t == typeof(hkbBindable)) { add = 0; }
			if (t == typeof(hkReferencedObject)) { add = 0; }
			if (t == typeof(hkBaseObject)) { add = 0; }
			if (add != null)
			{
				return base.Address + add.Value;
			}
			// Reached when T is none of the four listed types, so the caller gets IntPtr.Zero
			// rather than an exception.
			return IntPtr.Zero;
		} // Cast
	} // impl_1b02_hkbBoneIndexArray
}
