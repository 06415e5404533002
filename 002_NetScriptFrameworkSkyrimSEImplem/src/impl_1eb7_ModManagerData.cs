/*
 * Wraps a native ModManagerData object with no readable fields. Cast treats ModManagerData and
 * IUIMessageData as starting at the same address, offset 0, and returns IntPtr.Zero for any other
 * type. TypeInfos looks up instance info by a fixed id.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.ArrayHandlers;

namespace NetScriptFramework.SkyrimSE.Implementations {
	internal sealed class impl_1eb7_ModManagerData : VirtualObject, ModManagerData {
		public override nint Cast<__TTARGET>() {
			var t = typeof(__TTARGET);
			var offset = default(int?);
			if(t == typeof(ModManagerData)) { offset = 0; }
			if(t == typeof(IUIMessageData)) { offset = 0; }
			if(offset.HasValue) { return Address + offset.Value; }
			return IntPtr.Zero;
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1EB7);
			}
		}
	}
}
