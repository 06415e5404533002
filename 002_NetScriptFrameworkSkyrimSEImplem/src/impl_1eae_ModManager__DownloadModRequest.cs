/*
 * Wraps a native DownloadModRequest with no readable fields. Cast resolves DownloadModRequest and
 * its AsyncModRequest base both to Address itself, and returns IntPtr.Zero for unlisted types.
 * TypeInfos fetches instance info by a fixed type id.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.ArrayHandlers;

namespace NetScriptFramework.SkyrimSE.Implementations {
	internal sealed class impl_1eae_ModManager__DownloadModRequest : VirtualObject, ModManager.DownloadModRequest {
		public override nint Cast<__TTARGET>() {
			var t = typeof(__TTARGET);
			var offset = default(int?);
			if(t == typeof(ModManager.DownloadModRequest)) { offset = 0; }
			if(t == typeof(ModManager.AsyncModRequest)) { offset = 0; }
			if(offset.HasValue) { return Address + offset.Value; }
			return IntPtr.Zero;
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1EAE);
			}
		}
	}
}
