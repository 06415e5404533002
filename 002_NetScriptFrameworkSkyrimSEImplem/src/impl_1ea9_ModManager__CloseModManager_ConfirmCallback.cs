/*
 * Wraps a native confirmation callback that is viewable as CloseModManager_ConfirmCallback,
 * IMessageBoxCallback or BSIntrusiveRefCounted. It exposes no fields, and TypeInfos uses a fixed
 * id.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.ArrayHandlers;

namespace NetScriptFramework.SkyrimSE.Implementations {
	internal sealed class impl_1ea9_ModManager__CloseModManager_ConfirmCallback : VirtualObject, ModManager.CloseModManager_ConfirmCallback {
		public override nint Cast<__TTARGET>() {
			var t = typeof(__TTARGET);
			var offset = default(int?);
			if(t == typeof(ModManager.CloseModManager_ConfirmCallback)) { offset = 0; }
			if(t == typeof(IMessageBoxCallback)) { offset = 0; }
			// The ref-counted part sits 8 bytes in, so Cast<BSIntrusiveRefCounted>() yields
			// Address + 8, while the two callback views share Address; other types give
			// IntPtr.Zero.
			if(t == typeof(BSIntrusiveRefCounted)) { offset = 8; }
			if(offset.HasValue) { return Address + offset.Value; }
			return IntPtr.Zero;
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1EA9);
			}
		}
	}
}
