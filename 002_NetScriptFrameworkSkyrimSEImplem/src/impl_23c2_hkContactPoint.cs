/*
 * Binds the native hkContactPoint type to its game type id. Cast accepts only hkContactPoint, at
 * offset 0, and returns IntPtr.Zero for any other requested type.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace NetScriptFramework.SkyrimSE.Implementations {
	using NetScriptFramework.Tools;

	[SuppressMessage("ReSharper", "InconsistentNaming")]
	[Dependency("GameInfo")]
	[ImplementationFor("hkContactPoint", NetScriptFramework.SkyrimSE.GameId.SkyrimSE)]
	internal sealed class impl_23c2_hkContactPoint : MemoryObject, hkContactPoint {
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9154u);
			}
		}

		/// <summary>
		/// Example: with Address 0x2000, Cast&lt;hkContactPoint&gt;() returns 0x2000.
		/// </summary>
		public override IntPtr Cast<T>() {
			Type type = typeof (T);

			int? offset = null;
			if (type == typeof (hkContactPoint)) {
				offset = 0;
			}
			if (offset != null) {
				return Address + offset.Value;
			}

			return IntPtr.Zero;
		}
	}
}
