/*
 * Binds hkDataClass::Cinfo::Member, nested two levels deep, to a game type id. Cast resolves only
 * that exact interface, at offset 0.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace NetScriptFramework.SkyrimSE.Implementations {
	using NetScriptFramework.Tools;

	[SuppressMessage("ReSharper", "InconsistentNaming")]
	[Dependency("GameInfo")]
	[ImplementationFor("hkDataClass::Cinfo::Member", NetScriptFramework.SkyrimSE.GameId.SkyrimSE)]
	internal sealed class impl_23c8_hkDataClass__Cinfo__Member : MemoryObject, hkDataClass.Cinfo.Member {
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9160u);
			}
		}

		/// <summary>
		/// Example: with Address 0x3000, T = hkDataClass.Cinfo.Member gives 0x3000, while T =
		/// hkDataClass.Cinfo gives IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>() {
			Type type = typeof (T);

			int? offset = null;
			if (type == typeof (hkDataClass.Cinfo.Member)) {
				offset = 0;
			}
			if (offset != null) {
				return Address + offset.Value;
			}

			return IntPtr.Zero;
		}
	}
}
