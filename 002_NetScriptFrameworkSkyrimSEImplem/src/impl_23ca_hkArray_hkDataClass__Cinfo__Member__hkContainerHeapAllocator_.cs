/*
 * Heap-allocator counterpart of the Member array. The hkArrayBase interface is shared with the
 * debug and temp variants, so Cast to it succeeds on all three.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace NetScriptFramework.SkyrimSE.Implementations {
	using NetScriptFramework.Tools;

	[SuppressMessage("ReSharper", "InconsistentNaming")]
	[Dependency("GameInfo")]
	[ImplementationFor("hkArray<hkDataClass::Cinfo::Member,hkContainerHeapAllocator>", NetScriptFramework.SkyrimSE.GameId.SkyrimSE)]
	internal sealed class impl_23ca_hkArray_hkDataClass__Cinfo__Member__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkDataClass.Cinfo.Member, hkContainerHeapAllocator> {
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9162u);
			}
		}

		/// <summary>
		/// The allocator type argument in the hkArray check must be exactly
		/// hkContainerHeapAllocator. Any other allocator falls through to IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>() {
			Type type = typeof (T);

			int? offset = null;
			if (type == typeof (hkArray<hkDataClass.Cinfo.Member, hkContainerHeapAllocator>)) {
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
