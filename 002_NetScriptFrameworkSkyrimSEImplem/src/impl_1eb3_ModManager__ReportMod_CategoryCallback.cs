/*
 * Wraps a native ReportMod_CategoryCallback that is also castable to IMessageBoxCallback and
 * BSIntrusiveRefCounted. It exposes no fields, and TypeInfos uses a fixed id.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.ArrayHandlers;

namespace NetScriptFramework.SkyrimSE.Implementations {
	internal sealed class impl_1eb3_ModManager__ReportMod_CategoryCallback : VirtualObject, ModManager.ReportMod_CategoryCallback {
		public override nint Cast<__TTARGET>() {
			var t = typeof(__TTARGET);
			var offset = default(int?);
			if(t == typeof(ModManager.ReportMod_CategoryCallback)) { offset = 0; }
			if(t == typeof(IMessageBoxCallback)) { offset = 0; }
			// The ref-counted part starts 8 bytes past Address, whereas both callback views share
			// Address itself; any other type yields IntPtr.Zero.
			if(t == typeof(BSIntrusiveRefCounted)) { offset = 8; }
			if(offset.HasValue) { return Address + offset.Value; }
			return IntPtr.Zero;
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1EB3);
			}
		}
	}
}
