/*
 * Binds hkClass to a game type id. Cast recognises only hkClass itself, at offset 0, so it returns
 * Address for that type and IntPtr.Zero for every other type argument.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace NetScriptFramework.SkyrimSE.Implementations {
	using NetScriptFramework.Tools;

	[SuppressMessage("ReSharper", "InconsistentNaming")]
	[Dependency("GameInfo")]
	[ImplementationFor("hkClass", NetScriptFramework.SkyrimSE.GameId.SkyrimSE)]
	internal sealed class impl_23bb_hkClass : MemoryObject, hkClass {
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9147u);
			}
		}

		public override IntPtr Cast<T>() {
			Type type = typeof (T);

			int? offset = null;
			if (type == typeof (hkClass)) {
				offset = 0;
			}
			if (offset != null) {
				return Address + offset.Value;
			}

			return IntPtr.Zero;
		}
	}
}
