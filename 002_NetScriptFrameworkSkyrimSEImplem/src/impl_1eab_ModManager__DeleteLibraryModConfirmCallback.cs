/*
 * Wraps a native DeleteLibraryModConfirmCallback that can also be cast to IMessageBoxCallback and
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
	internal sealed class impl_1eab_ModManager__DeleteLibraryModConfirmCallback : VirtualObject, ModManager.DeleteLibraryModConfirmCallback {
		public override nint Cast<__TTARGET>() {
			var t = typeof(__TTARGET);
			var offset = default(int?);
			if(t == typeof(ModManager.DeleteLibraryModConfirmCallback)) { offset = 0; }
			if(t == typeof(IMessageBoxCallback)) { offset = 0; }
			// The ref-counted part lies at Address + 8, while both callback interfaces start at
			// Address; any type not listed returns IntPtr.Zero.
			if(t == typeof(BSIntrusiveRefCounted)) { offset = 8; }
			if(offset.HasValue) { return Address + offset.Value; }
			return IntPtr.Zero;
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1EAB);
			}
		}
	}
}
