/*
 * Wraps a native object at base.Address and reports type infos for id 0x1AFD; Cast resolves a
 * requested type to base.Address plus a fixed offset, or to IntPtr.Zero when the type is not
 * listed.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	unsafe sealed class impl_1afd_hkbBlenderGenerator : VirtualObject, hkbBlenderGenerator
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1AFD);
			}
		} // override TypeInfos

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? add = null;
			if (t == typeof(hkbBlenderGenerator)) { add = 0; }
			// The five base types from here down share offset 8, so for an object at 0x1000,
			// Cast<hkbNode>() returns 0x1008.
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
	} // impl_1afd_hkbBlenderGenerator
}
