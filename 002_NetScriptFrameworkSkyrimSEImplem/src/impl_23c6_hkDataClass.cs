/*
 * Binds hkDataClass to a game type id and answers casts to hkDataClass alone. It returns the
 * object's own address for that type and IntPtr.Zero otherwise.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace NetScriptFramework.SkyrimSE.Implementations {
	using NetScriptFramework.Tools;

	[SuppressMessage("ReSharper", "InconsistentNaming")]
	[Dependency("GameInfo")]
	[ImplementationFor("hkDataClass", NetScriptFramework.SkyrimSE.GameId.SkyrimSE)]
	internal sealed class impl_23c6_hkDataClass : MemoryObject, hkDataClass {
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9158u);
			}
		}

		/// <summary>
		/// hkDataClass.Cinfo has its own separate implementation, so
		/// Cast&lt;hkDataClass.Cinfo&gt;() on this object returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>() {
			Type type = typeof (T);

			int? offset = null;
			if (type == typeof (hkDataClass)) {
				offset = 0;
			}
			if (offset != null) {
				return Address + offset.Value;
			}

			return IntPtr.Zero;
		}
	}
}
