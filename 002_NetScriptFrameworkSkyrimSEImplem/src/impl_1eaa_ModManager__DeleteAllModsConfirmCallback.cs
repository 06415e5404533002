/*
 * Wraps a native DeleteAllModsConfirmCallback that can also be cast to IMessageBoxCallback and
 * BSIntrusiveRefCounted. It exposes no fields, and TypeInfos fetches instance info by a fixed id.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.ArrayHandlers;

namespace NetScriptFramework.SkyrimSE.Implementations {
	internal sealed class impl_1eaa_ModManager__DeleteAllModsConfirmCallback : VirtualObject, ModManager.DeleteAllModsConfirmCallback {
		public override nint Cast<__TTARGET>() {
			var t = typeof(__TTARGET);
			var offset = default(int?);
			if(t == typeof(ModManager.DeleteAllModsConfirmCallback)) { offset = 0; }
			if(t == typeof(IMessageBoxCallback)) { offset = 0; }
			// The ref-counted part begins 8 bytes past Address, whereas both callback interfaces
			// resolve to Address itself; any unlisted type yields IntPtr.Zero.
			if(t == typeof(BSIntrusiveRefCounted)) { offset = 8; }
			if(offset.HasValue) { return Address + offset.Value; }
			return IntPtr.Zero;
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1EAA);
			}
		}
	}
}
