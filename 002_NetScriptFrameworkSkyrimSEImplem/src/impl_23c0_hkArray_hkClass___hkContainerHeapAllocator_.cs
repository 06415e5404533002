/*
 * Heap-allocator array of non-const hkClass pointers. It shares its C# interface with the
 * const-pointer heap variant but is looked up under its own type info id.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace NetScriptFramework.SkyrimSE.Implementations {
	using NetScriptFramework.Tools;

	[SuppressMessage("ReSharper", "InconsistentNaming")]
	[Dependency("GameInfo")]
	[ImplementationFor("hkArray<hkClass *,hkContainerHeapAllocator>", NetScriptFramework.SkyrimSE.GameId.SkyrimSE)]
	internal sealed class impl_23c0_hkArray_hkClass___hkContainerHeapAllocator_ : MemoryObject, hkArray<hkClass, hkContainerHeapAllocator> {
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9152u);
			}
		}

		/// <summary>
		/// Neither match adds a non-zero offset, so Cast to the array or to
		/// hkArrayBase&lt;hkClass&gt; yields the same pointer as Address.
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
