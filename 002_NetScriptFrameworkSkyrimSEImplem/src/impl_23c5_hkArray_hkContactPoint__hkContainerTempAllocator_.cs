/*
 * Temp-allocator hkArray of hkContactPoint. TypeInfos and Cast follow the same pattern as the
 * debug and heap variants, differing only in id and allocator type.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace NetScriptFramework.SkyrimSE.Implementations {
	using NetScriptFramework.Tools;

	[SuppressMessage("ReSharper", "InconsistentNaming")]
	[Dependency("GameInfo")]
	[ImplementationFor("hkArray<hkContactPoint,hkContainerTempAllocator>", NetScriptFramework.SkyrimSE.GameId.SkyrimSE)]
	internal sealed class impl_23c5_hkArray_hkContactPoint__hkContainerTempAllocator_ : MemoryObject, hkArray<hkContactPoint, hkContainerTempAllocator> {
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9157u);
			}
		}

		public override IntPtr Cast<T>() {
			Type type = typeof (T);

			int? offset = null;
			// Example: Cast<hkArray<hkContactPoint, hkContainerHeapAllocator>>() does not match
			// here because the allocator argument differs, so it returns IntPtr.Zero.
			if (type == typeof (hkArray<hkContactPoint, hkContainerTempAllocator>)) {
				offset = 0;
			}
			if (type == typeof (hkArrayBase<hkContactPoint>)) {
				offset = 0;
			}
			if (offset != null) {
				return Address + offset.Value;
			}

			return IntPtr.Zero;
		}
	}
}
