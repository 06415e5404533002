/*
 * Wraps a native DeleteMod_ConfirmCallback that is also castable to IMessageBoxCallback and
 * BSIntrusiveRefCounted. It exposes no fields, and TypeInfos reads instance info by a fixed id.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.ArrayHandlers;

namespace NetScriptFramework.SkyrimSE.Implementations {
	internal sealed class impl_1eac_ModManager__DeleteMod_ConfirmCallback : VirtualObject, ModManager.DeleteMod_ConfirmCallback {
		public override nint Cast<__TTARGET>() {
			var t = typeof(__TTARGET);
			var offset = default(int?);
			if(t == typeof(ModManager.DeleteMod_ConfirmCallback)) { offset = 0; }
			if(t == typeof(IMessageBoxCallback)) { offset = 0; }
			// The ref-counted part starts 8 bytes in, so its Cast result is Address + 8; both
			// callback views return Address, and other types return IntPtr.Zero.
			if(t == typeof(BSIntrusiveRefCounted)) { offset = 8; }
			if(offset.HasValue) { return Address + offset.Value; }
			return IntPtr.Zero;
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1EAC);
			}
		}
	}
}
