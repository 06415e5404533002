/*
 * Heap-allocator hkArray of hkDataClassImpl pointers, reporting its type info by its own id. As in
 * the debug variant, the pointer is dropped from the C# element type.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace NetScriptFramework.SkyrimSE.Implementations {
	using NetScriptFramework.Tools;

	[SuppressMessage("ReSharper", "InconsistentNaming")]
	[Dependency("GameInfo")]
	[ImplementationFor("hkArray<hkDataClassImpl *,hkContainerHeapAllocator>", NetScriptFramework.SkyrimSE.GameId.SkyrimSE)]
	internal sealed class impl_23d1_hkArray_hkDataClassImpl___hkContainerHeapAllocator_ : MemoryObject, hkArray<hkDataClassImpl, hkContainerHeapAllocator> {
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9169u);
			}
		}

		/// <summary>
		/// Example: with Address 0x5000, Cast&lt;hkArray&lt;hkDataClassImpl,
		/// hkContainerHeapAllocator&gt;&gt;() returns 0x5000. The debug-allocator form of the same
		/// interface returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>() {
			Type type = typeof (T);

			int? offset = null;
			if (type == typeof (hkArray<hkDataClassImpl, hkContainerHeapAllocator>)) {
				offset = 0;
			}
			if (type == typeof (hkArrayBase<hkDataClassImpl>)) {
				offset = 0;
			}
			if (offset != null) {
				return Address + offset.Value;
			}

			return IntPtr.Zero;
		}
	}
}
