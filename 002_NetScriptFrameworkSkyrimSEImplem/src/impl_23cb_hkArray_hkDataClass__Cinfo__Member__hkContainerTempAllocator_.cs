/*
 * Temp-allocator hkArray of hkDataClass::Cinfo::Member. TypeInfos looks up its own id, and Cast
 * resolves the array and base interfaces at offset 0.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace NetScriptFramework.SkyrimSE.Implementations {
	using NetScriptFramework.Tools;

	[SuppressMessage("ReSharper", "InconsistentNaming")]
	[Dependency("GameInfo")]
	[ImplementationFor("hkArray<hkDataClass::Cinfo::Member,hkContainerTempAllocator>", NetScriptFramework.SkyrimSE.GameId.SkyrimSE)]
	internal sealed class impl_23cb_hkArray_hkDataClass__Cinfo__Member__hkContainerTempAllocator_ : MemoryObject, hkArray<hkDataClass.Cinfo.Member, hkContainerTempAllocator> {
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9163u);
			}
		}

		public override IntPtr Cast<T>() {
			Type type = typeof (T);

			int? offset = null;
			if (type == typeof (hkArray<hkDataClass.Cinfo.Member, hkContainerTempAllocator>)) {
				offset = 0;
			}
			if (type == typeof (hkArrayBase<hkDataClass.Cinfo.Member>)) {
				offset = 0;
			}
			// Reaching this point with offset set means T was one of the two interfaces. Address
			// plus zero is returned, so the result equals the wrapper's base pointer.
			if (offset != null) {
				return Address + offset.Value;
			}

			return IntPtr.Zero;
		}
	}
}
