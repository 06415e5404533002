/*
 * Wraps a debug-allocator array of non-const hkClass pointers. It implements the same C# interface
 * as impl_23bc, so only the attribute's native name and the type info id tell the two apart.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace NetScriptFramework.SkyrimSE.Implementations {
	using NetScriptFramework.Tools;

	[SuppressMessage("ReSharper", "InconsistentNaming")]
	[Dependency("GameInfo")]
	[ImplementationFor("hkArray<hkClass *,hkContainerDebugAllocator>", NetScriptFramework.SkyrimSE.GameId.SkyrimSE)]
	internal sealed class impl_23bf_hkArray_hkClass___hkContainerDebugAllocator_ : MemoryObject, hkArray<hkClass, hkContainerDebugAllocator> {
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9151u);
			}
		}

		/// <summary>
		/// Cast behaves as in the const-pointer variant: offset 0 for either interface, and
		/// IntPtr.Zero otherwise.
		/// </summary>
		public override IntPtr Cast<T>() {
			Type type = typeof (T);

			int? offset = null;
			if (type == typeof (hkArray<hkClass, hkContainerDebugAllocator>)) {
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
