/*
 * Debug-allocator hkArray of hkDataClass::Cinfo::Member entries. It reports its type info by id
 * and maps casts for the array and its hkArrayBase.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace NetScriptFramework.SkyrimSE.Implementations {
	using NetScriptFramework.Tools;

	[SuppressMessage("ReSharper", "InconsistentNaming")]
	[Dependency("GameInfo")]
	[ImplementationFor("hkArray<hkDataClass::Cinfo::Member,hkContainerDebugAllocator>", NetScriptFramework.SkyrimSE.GameId.SkyrimSE)]
	internal sealed class impl_23c9_hkArray_hkDataClass__Cinfo__Member__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkDataClass.Cinfo.Member, hkContainerDebugAllocator> {
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9161u);
			}
		}

		/// <summary>
		/// Cast returns Address for hkArray&lt;hkDataClass.Cinfo.Member,
		/// hkContainerDebugAllocator&gt; or hkArrayBase&lt;hkDataClass.Cinfo.Member&gt;. It returns
		/// IntPtr.Zero for the element type or any other T.
		/// </summary>
		public override IntPtr Cast<T>() {
			Type type = typeof (T);

			int? offset = null;
			if (type == typeof (hkArray<hkDataClass.Cinfo.Member, hkContainerDebugAllocator>)) {
				offset = 0;
			}
			if (type == typeof (hkArrayBase<hkDataClass.Cinfo.Member>)) {
				offset = 0;
			}
			if (offset != null) {
				return Address + offset.Value;
			}

			return IntPtr.Zero;
		}
	}
}
