/*
 * Heap-allocator hkArray of hkDataClass::MemberInfo. Its shape matches the debug variant, with its
 * own type info id and allocator argument.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace NetScriptFramework.SkyrimSE.Implementations {
	using NetScriptFramework.Tools;

	[SuppressMessage("ReSharper", "InconsistentNaming")]
	[Dependency("GameInfo")]
	[ImplementationFor("hkArray<hkDataClass::MemberInfo,hkContainerHeapAllocator>", NetScriptFramework.SkyrimSE.GameId.SkyrimSE)]
	internal sealed class impl_23ce_hkArray_hkDataClass__MemberInfo__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkDataClass.MemberInfo, hkContainerHeapAllocator> {
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9166u);
			}
		}

		/// <summary>
		/// Cast compares T by exact type equality, not assignability. Only the two listed
		/// interfaces return Address, and everything else returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>() {
			Type type = typeof (T);

			int? offset = null;
			if (type == typeof (hkArray<hkDataClass.MemberInfo, hkContainerHeapAllocator>)) {
				offset = 0;
			}
			if (type == typeof (hkArrayBase<hkDataClass.MemberInfo>)) {
				offset = 0;
			}
			if (offset != null) {
				return Address + offset.Value;
			}

			return IntPtr.Zero;
		}
	}
}
