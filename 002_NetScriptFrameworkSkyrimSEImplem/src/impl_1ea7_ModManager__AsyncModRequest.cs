/*
 * Wraps a native AsyncModRequest object with no readable fields. Cast recognises only
 * AsyncModRequest, returning Address unchanged, and returns IntPtr.Zero for every other type.
 * TypeInfos fetches the registered instance info through a fixed type id.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.ArrayHandlers;

namespace NetScriptFramework.SkyrimSE.Implementations {
	internal sealed class impl_1ea7_ModManager__AsyncModRequest : VirtualObject, ModManager.AsyncModRequest {
		public override nint Cast<__TTARGET>() {
			var t = typeof(__TTARGET);
			var offset = default(int?);
			if(t == typeof(ModManager.AsyncModRequest)) { offset = 0; }
			if(offset.HasValue) { return Address + offset.Value; }
			return IntPtr.Zero;
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1EA7);
			}
		}
	}
}
