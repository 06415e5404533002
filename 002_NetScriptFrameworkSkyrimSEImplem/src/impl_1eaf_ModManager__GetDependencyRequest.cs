/*
 * Wraps a native GetDependencyRequest with no readable fields. Cast places GetDependencyRequest,
 * GetDetailsRequest and AsyncModRequest all at offset 0, so each view shares Address, and returns
 * IntPtr.Zero for any other type. TypeInfos looks up instance info by fixed id.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.ArrayHandlers;

namespace NetScriptFramework.SkyrimSE.Implementations {
	internal sealed class impl_1eaf_ModManager__GetDependencyRequest : VirtualObject, ModManager.GetDependencyRequest {
		public override nint Cast<__TTARGET>() {
			var t = typeof(__TTARGET);
			var offset = default(int?);
			if(t == typeof(ModManager.GetDependencyRequest)) { offset = 0; }
			if(t == typeof(ModManager.GetDetailsRequest)) { offset = 0; }
			if(t == typeof(ModManager.AsyncModRequest)) { offset = 0; }
			if(offset.HasValue) { return Address + offset.Value; }
			return IntPtr.Zero;
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1EAF);
			}
		}
	}
}
