/*
 * Wraps a native object at base.Address and reads type infos for id 0x1B09; Cast compares T with
 * six types and returns base.Address plus the matched offset.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	unsafe sealed class impl_1b09_hkbCharacterControllerModifier : VirtualObject, hkbCharacterControllerModifier
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1B09);
			}
		} // override TypeInfos

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? add = null;
			if (t == typeof(hkbCharacterControllerModifier)) { add = 0; }
			// Unlike the generator wrappers above, hkbModifier and every base below it sit at
			// offset 0, so all six casts return base.Address.
			if (t == typeof(hkbModifier)) { add = 0; }
			if (t == typeof(hkbNode)) { add = 0; }
			if (t == typeof(hkbBindable)) { add = 0; }
			if (t == typeof(hkReferencedObject)) { add = 0; }
			if (t == typeof(hkBaseObject)) { add = 0; }
			if (add != null)
			{
				return base.Address + add.Value;
			}
			return IntPtr.Zero;
		} // Cast
	} // impl_1b09_hkbCharacterControllerModifier
}
