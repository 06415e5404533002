/*
 * Heap-allocator counterpart for an array of const hkClass pointers. Only the type info id and the
 * allocator type argument differ from the debug variant.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace NetScriptFramework.SkyrimSE.Implementations {
	using NetScriptFramework.Tools;

	[SuppressMessage("ReSharper", "InconsistentNaming")]
	[Dependency("GameInfo")]
	[ImplementationFor("hkArray<hkClass const *,hkContainerHeapAllocator>", NetScriptFramework.SkyrimSE.GameId.SkyrimSE)]
	internal sealed class impl_23bd_hkArray_hkClass_const____hkContainerHeapAllocator_ : MemoryObject, hkArray<hkClass, hkContainerHeapAllocator> {
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9149u);
			}
		}

		/// <summary>
		/// A match on either the array interface or hkArrayBase&lt;hkClass&gt; sets offset to 0, so
		/// Address is returned as is. A non-match returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>() {
			Type type = typeof (T);

			int? offset = null;
			if (type == typeof (hkArray<hkClass, hkContainerHeapAllocator>)) {
				offset = 0;
			}
			if (type == typeof (hkArrayBase<hkClass>)) {
				offset = 0;
			}
			if (offset != null) {
				return Address + offset.Value;
			}

			return IntPtr.Zero;
		}
	}
}
