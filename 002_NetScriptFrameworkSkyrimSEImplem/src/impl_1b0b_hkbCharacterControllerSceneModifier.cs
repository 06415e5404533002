/*
 * Wraps a native object at base.Address with type infos for id 0x1B0B; Cast maps four types to
 * base.Address plus an offset.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	unsafe sealed class impl_1b0b_hkbCharacterControllerSceneModifier : VirtualObject, hkbCharacterControllerSceneModifier
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1B0B);
			}
		} // override TypeInfos

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? add = null;
			if (t == typeof(hkbCharacterControllerSceneModifier)) { add = 0; }
			// hkbSceneModifier and its bases sit 8 bytes in, so an object at 0x3000 casts to
			// hkbSceneModifier at 0x3008 and to hkbCharacterControllerSceneModifier at 0x3000.
			if (t == typeof(hkbSceneModifier)) { add = 8; }
			if (t == typeof(hkReferencedObject)) { add = 8; }
			if (t == typeof(hkBaseObject)) { add = 8; }
			if (add != null)
			{
				return base.Address + add.Value;
			}
			return IntPtr.Zero;
		} // Cast
	} // impl_1b0b_hkbCharacterControllerSceneModifier
}
