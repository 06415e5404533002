/*
 * Debug-allocator hkArray of hkDataClass::MemberInfo. It gives its type info through a fixed id
 * and answers casts to the array and its base.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace NetScriptFramework.SkyrimSE.Implementations {
	using NetScriptFramework.Tools;

	[SuppressMessage("ReSharper", "InconsistentNaming")]
	[Dependency("GameInfo")]
	[ImplementationFor("hkArray<hkDataClass::MemberInfo,hkContainerDebugAllocator>", NetScriptFramework.SkyrimSE.GameId.SkyrimSE)]
	internal sealed class impl_23cd_hkArray_hkDataClass__MemberInfo__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkDataClass.MemberInfo, hkContainerDebugAllocator> {
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9165u);
			}
		}

		/// <summary>
		/// Both matches set offset 0, so Cast&lt;hkArrayBase&lt;hkDataClass.MemberInfo&gt;&gt;()
		/// with Address 0x4000 returns 0x4000. Cast&lt;hkDataClass.MemberInfo&gt;() returns
		/// IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>() {
			Type type = typeof (T);

			int? offset = null;
			if (type == typeof (hkArray<hkDataClass.MemberInfo, hkContainerDebugAllocator>)) {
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
