/*
 * Wraps a native object at base.Address and reads type infos for id 0x1B13; Cast resolves six
 * types to an address and gives IntPtr.Zero for others.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	unsafe sealed class impl_1b13_hkbClipGenerator : VirtualObject, hkbClipGenerator
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1B13);
			}
		} // override TypeInfos

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? add = null;
			if (t == typeof(hkbClipGenerator)) { add = 0; }
			// hkbGenerator and each base after it sit at offset 8: with the object at 0x4000,
			// Cast<hkbBindable>() gives 0x4008 and Cast<hkbClipGenerator>() gives 0x4000.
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
	} // impl_1b13_hkbClipGenerator
}
