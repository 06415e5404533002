/*
 * Wraps a native DownloadImageRequest with no readable fields. Cast maps DownloadImageRequest and
 * its AsyncModRequest base both to offset 0, sharing one address, and returns IntPtr.Zero for
 * anything else. TypeInfos fetches instance info by a fixed id.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.ArrayHandlers;

namespace NetScriptFramework.SkyrimSE.Implementations {
	internal sealed class impl_1ead_ModManager__DownloadImageRequest : VirtualObject, ModManager.DownloadImageRequest {
		public override nint Cast<__TTARGET>() {
			var t = typeof(__TTARGET);
			var offset = default(int?);
			if(t == typeof(ModManager.DownloadImageRequest)) { offset = 0; }
			if(t == typeof(ModManager.AsyncModRequest)) { offset = 0; }
			if(offset.HasValue) { return Address + offset.Value; }
			return IntPtr.Zero;
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1EAD);
			}
		}
	}
}
