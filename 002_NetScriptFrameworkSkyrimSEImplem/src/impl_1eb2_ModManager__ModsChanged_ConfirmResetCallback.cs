/*
 * Wraps a native ModsChanged_ConfirmResetCallback that is also castable to IMessageBoxCallback and
 * BSIntrusiveRefCounted. It has no readable fields, and TypeInfos fetches instance info by a fixed
 * id.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.ArrayHandlers;

namespace NetScriptFramework.SkyrimSE.Implementations {
	internal sealed class impl_1eb2_ModManager__ModsChanged_ConfirmResetCallback : VirtualObject, ModManager.ModsChanged_ConfirmResetCallback {
		public override nint Cast<__TTARGET>() {
			var t = typeof(__TTARGET);
			var offset = default(int?);
			if(t == typeof(ModManager.ModsChanged_ConfirmResetCallback)) { offset = 0; }
			if(t == typeof(IMessageBoxCallback)) { offset = 0; }
			// The ref-counted part sits at Address + 8, while both callback interfaces resolve to
			// Address; unlisted types fall through to IntPtr.Zero.
			if(t == typeof(BSIntrusiveRefCounted)) { offset = 8; }
			if(offset.HasValue) { return Address + offset.Value; }
			return IntPtr.Zero;
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1EB2);
			}
		}
	}
}
