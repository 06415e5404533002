/*
 * Wraps a native hkArray of hkCheckDeterminismUtil JobInfo entries that uses the debug allocator.
 * It reports its type info through a fixed id and maps casts to the array or its base interface
 * onto addresses in native memory.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace NetScriptFramework.SkyrimSE.Implementations {
	using NetScriptFramework.Tools;

	[SuppressMessage("ReSharper", "InconsistentNaming")]
	[Dependency("GameInfo")]
	[ImplementationFor("hkArray<hkCheckDeterminismUtil::JobInfo,hkContainerDebugAllocator>", NetScriptFramework.SkyrimSE.GameId.SkyrimSE)]
	internal sealed class impl_23b8_hkArray_hkCheckDeterminismUtil__JobInfo__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkCheckDeterminismUtil.JobInfo, hkContainerDebugAllocator> {
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9144u);
			}
		}

		/// <summary>
		/// Both supported interfaces sit at offset 0, so Cast to the array or to its hkArrayBase
		/// returns Address unchanged. Any other T yields IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>() {
			Type type = typeof (T);

			int? offset = null;
			if (type == typeof (hkArray<hkCheckDeterminismUtil.JobInfo, hkContainerDebugAllocator>)) {
				offset = 0;
			}
			if (type == typeof (hkArrayBase<hkCheckDeterminismUtil.JobInfo>)) {
				offset = 0;
			}
			if (offset != null) {
				return Address + offset.Value;
			}

			return IntPtr.Zero;
		}
	}
}
