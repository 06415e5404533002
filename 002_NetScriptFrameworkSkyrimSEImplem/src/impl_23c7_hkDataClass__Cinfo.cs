/*
 * Binds the nested hkDataClass::Cinfo type to its type info id. On the C# side it is named
 * hkDataClass.Cinfo.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace NetScriptFramework.SkyrimSE.Implementations {
	using NetScriptFramework.Tools;

	[SuppressMessage("ReSharper", "InconsistentNaming")]
	[Dependency("GameInfo")]
	[ImplementationFor("hkDataClass::Cinfo", NetScriptFramework.SkyrimSE.GameId.SkyrimSE)]
	internal sealed class impl_23c7_hkDataClass__Cinfo : MemoryObject, hkDataClass.Cinfo {
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9159u);
			}
		}

		/// <summary>
		/// Only hkDataClass.Cinfo is matched, not the enclosing hkDataClass, so
		/// Cast&lt;hkDataClass&gt;() returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>() {
			Type type = typeof (T);

			int? offset = null;
			if (type == typeof (hkDataClass.Cinfo)) {
				offset = 0;
			}
			if (offset != null) {
				return Address + offset.Value;
			}

			return IntPtr.Zero;
		}
	}
}
