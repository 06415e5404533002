/*
 * Wraps a native object at base.Address and takes type infos from id 0x1B0F; Cast returns an
 * address for three recognised types.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	unsafe sealed class impl_1b0f_hkbCharacterSkinInfo : VirtualObject, hkbCharacterSkinInfo
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1B0F);
			}
		} // override TypeInfos

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			// This is nullable so that the valid offset 0, used by every check below, differs from
			// a miss that should give IntPtr.Zero.
			int? add = null;
			if (t == typeof(hkbCharacterSkinInfo)) { add = 0; }
			if (t == typeof(hkReferencedObject)) { add = 0; }
			if (t == typeof(hkBaseObject)) { add = 0; }
			if (add != null)
			{
				return base.Address + add.Value;
			}
			return IntPtr.Zero;
		} // Cast
	} // impl_1b0f_hkbCharacterSkinInfo
}
