/*
 * Heap-allocator hkArray of hkContactPoint, identified to the framework by its own type info id
 * and castable to the array or base interface.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace NetScriptFramework.SkyrimSE.Implementations {
	using NetScriptFramework.Tools;

	[SuppressMessage("ReSharper", "InconsistentNaming")]
	[Dependency("GameInfo")]
	[ImplementationFor("hkArray<hkContactPoint,hkContainerHeapAllocator>", NetScriptFramework.SkyrimSE.GameId.SkyrimSE)]
	internal sealed class impl_23c4_hkArray_hkContactPoint__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkContactPoint, hkContainerHeapAllocator> {
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9156u);
			}
		}

		/// <summary>
		/// Each matching check writes offset 0. The null check then separates a supported T, which
		/// returns Address, from an unsupported one.
		/// </summary>
		public override IntPtr Cast<T>() {
			Type type = typeof (T);

			int? offset = null;
			if (type == typeof (hkArray<hkContactPoint, hkContainerHeapAllocator>)) {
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
