/*
 * Wraps a native object at base.Address whose type infos come from id 0x1B08; Cast turns T into an
 * address when it is one of three types.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	unsafe sealed class impl_1b08_hkbCharacterControlCommand : VirtualObject, hkbCharacterControlCommand
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1B08);
			}
		} // override TypeInfos

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			// This stays null when no check matches, so the branch below can tell a miss apart
			// from the 0 offset used by all three types.
			int? add = null;
			if (t == typeof(hkbCharacterControlCommand)) { add = 0; }
			if (t == typeof(hkReferencedObject)) { add = 0; }
			if (t == typeof(hkBaseObject)) { add = 0; }
			if (add != null)
			{
				return base.Address + add.Value;
			}
			return IntPtr.Zero;
		} // Cast
	} // impl_1b08_hkbCharacterControlCommand
}
