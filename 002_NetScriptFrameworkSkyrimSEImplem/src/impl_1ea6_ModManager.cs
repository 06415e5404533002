/*
 * Wraps a native object as ModManager, deriving from MemoryObject rather than VirtualObject, with
 * no readable fields. Cast answers only for ModManager, at Address itself, and returns IntPtr.Zero
 * otherwise. TypeInfos fetches instance info by a fixed id.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.ArrayHandlers;

namespace NetScriptFramework.SkyrimSE.Implementations {
	internal sealed class impl_1ea6_ModManager : MemoryObject, ModManager {
		public override nint Cast<__TTARGET>() {
			var t = typeof(__TTARGET);
			var offset = default(int?);
			if(t == typeof(ModManager)) { offset = 0; }
			if(offset.HasValue) { return Address + offset.Value; }
			return IntPtr.Zero;
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1EA6);
			}
		}
	}
}
