/*
 * Wraps a native object as MobIterOperator with no readable fields. Cast resolves only
 * MobIterOperator itself, at offset 0, and gives IntPtr.Zero for any other type. TypeInfos looks
 * up instance info by a fixed type id.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.ArrayHandlers;

namespace NetScriptFramework.SkyrimSE.Implementations {
	internal sealed class impl_1ea5_MobIterOperator : VirtualObject, MobIterOperator {
		public override nint Cast<__TTARGET>() {
			var t = typeof(__TTARGET);
			var offset = default(int?);
			if(t == typeof(MobIterOperator)) { offset = 0; }
			if(offset.HasValue) { return Address + offset.Value; }
			return IntPtr.Zero;
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1EA5);
			}
		}
	}
}
