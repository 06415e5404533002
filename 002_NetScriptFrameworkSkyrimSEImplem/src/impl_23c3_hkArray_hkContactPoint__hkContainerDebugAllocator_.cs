/*
 * Debug-allocator hkArray whose native element type is hkContactPoint itself rather than a
 * pointer. It is exposed through the array and hkArrayBase interfaces.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace NetScriptFramework.SkyrimSE.Implementations {
	using NetScriptFramework.Tools;

	[SuppressMessage("ReSharper", "InconsistentNaming")]
	[Dependency("GameInfo")]
	[ImplementationFor("hkArray<hkContactPoint,hkContainerDebugAllocator>", NetScriptFramework.SkyrimSE.GameId.SkyrimSE)]
	internal sealed class impl_23c3_hkArray_hkContactPoint__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkContactPoint, hkContainerDebugAllocator> {
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9155u);
			}
		}

		/// <summary>
		/// Cast returns Address for either supported interface, since both lie at offset 0.
		/// Cast&lt;hkContactPoint&gt;() is not matched and returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>() {
			Type type = typeof (T);

			int? offset = null;
			if (type == typeof (hkArray<hkContactPoint, hkContainerDebugAllocator>)) {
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
