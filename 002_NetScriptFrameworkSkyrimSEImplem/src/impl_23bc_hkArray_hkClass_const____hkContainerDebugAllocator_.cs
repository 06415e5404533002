/*
 * Wraps a debug-allocator hkArray whose native elements are const hkClass pointers, although the
 * C# interface names the element simply as hkClass. Casts to the array or its base resolve to the
 * object's address.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace NetScriptFramework.SkyrimSE.Implementations {
	using NetScriptFramework.Tools;

	[SuppressMessage("ReSharper", "InconsistentNaming")]
	[Dependency("GameInfo")]
	[ImplementationFor("hkArray<hkClass const *,hkContainerDebugAllocator>", NetScriptFramework.SkyrimSE.GameId.SkyrimSE)]
	internal sealed class impl_23bc_hkArray_hkClass_const____hkContainerDebugAllocator_ : MemoryObject, hkArray<hkClass, hkContainerDebugAllocator> {
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9148u);
			}
		}

		/// <summary>
		/// Cast returns Address for hkArray&lt;hkClass, hkContainerDebugAllocator&gt; and for
		/// hkArrayBase&lt;hkClass&gt;, both at offset 0. Any other T returns IntPtr.Zero.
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
