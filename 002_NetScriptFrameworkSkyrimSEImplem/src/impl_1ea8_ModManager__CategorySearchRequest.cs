/*
 * Wraps a native CategorySearchRequest with no readable fields. Cast resolves both
 * CategorySearchRequest and its AsyncModRequest base to offset 0, so the same address serves
 * either view, and returns IntPtr.Zero for unlisted types. TypeInfos looks up instance info by
 * fixed id.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.ArrayHandlers;

namespace NetScriptFramework.SkyrimSE.Implementations {
	internal sealed class impl_1ea8_ModManager__CategorySearchRequest : VirtualObject, ModManager.CategorySearchRequest {
		public override nint Cast<__TTARGET>() {
			var t = typeof(__TTARGET);
			var offset = default(int?);
			if(t == typeof(ModManager.CategorySearchRequest)) { offset = 0; }
			if(t == typeof(ModManager.AsyncModRequest)) { offset = 0; }
			if(offset.HasValue) { return Address + offset.Value; }
			return IntPtr.Zero;
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1EA8);
			}
		}
	}
}
