/*
 * Wraps a native SavedGFxValueRequest with no readable fields. Cast resolves SavedGFxValueRequest
 * and its AsyncModRequest base both to offset 0, and returns IntPtr.Zero for unlisted types.
 * TypeInfos fetches instance info by a fixed type id.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.ArrayHandlers;

namespace NetScriptFramework.SkyrimSE.Implementations {
	internal sealed class impl_1eb5_ModManager__SavedGFxValueRequest : VirtualObject, ModManager.SavedGFxValueRequest {
		public override nint Cast<__TTARGET>() {
			var t = typeof(__TTARGET);
			var offset = default(int?);
			if(t == typeof(ModManager.SavedGFxValueRequest)) { offset = 0; }
			if(t == typeof(ModManager.AsyncModRequest)) { offset = 0; }
			if(offset.HasValue) { return Address + offset.Value; }
			return IntPtr.Zero;
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1EB5);
			}
		}
	}
}
