/*
 * Wraps a native ReportMod_ConfirmCallback that is also castable to IMessageBoxCallback and
 * BSIntrusiveRefCounted. It exposes no fields, and TypeInfos uses a fixed id.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.ArrayHandlers;

namespace NetScriptFramework.SkyrimSE.Implementations {
	internal sealed class impl_1eb4_ModManager__ReportMod_ConfirmCallback : VirtualObject, ModManager.ReportMod_ConfirmCallback {
		public override nint Cast<__TTARGET>() {
			var t = typeof(__TTARGET);
			var offset = default(int?);
			if(t == typeof(ModManager.ReportMod_ConfirmCallback)) { offset = 0; }
			if(t == typeof(IMessageBoxCallback)) { offset = 0; }
			// Cast<BSIntrusiveRefCounted>() yields Address + 8, since that part begins 8 bytes in;
			// both callback views return Address, and other types return IntPtr.Zero.
			if(t == typeof(BSIntrusiveRefCounted)) { offset = 8; }
			if(offset.HasValue) { return Address + offset.Value; }
			return IntPtr.Zero;
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1EB4);
			}
		}
	}
}
