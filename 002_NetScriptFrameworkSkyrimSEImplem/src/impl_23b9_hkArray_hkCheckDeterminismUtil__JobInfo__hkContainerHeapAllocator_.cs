/*
 * Follows the same shape as the debug-allocator variant, but for the heap allocator. TypeInfos
 * looks up a different id, and Cast resolves the same two interfaces.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace NetScriptFramework.SkyrimSE.Implementations {
	using NetScriptFramework.Tools;

	[SuppressMessage("ReSharper", "InconsistentNaming")]
	[Dependency("GameInfo")]
	[ImplementationFor("hkArray<hkCheckDeterminismUtil::JobInfo,hkContainerHeapAllocator>", NetScriptFramework.SkyrimSE.GameId.SkyrimSE)]
	internal sealed class impl_23b9_hkArray_hkCheckDeterminismUtil__JobInfo__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkCheckDeterminismUtil.JobInfo, hkContainerHeapAllocator> {
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9145u);
			}
		}

		/// <summary>
		/// Example: with Address at 0x1000,
		/// Cast&lt;hkArrayBase&lt;hkCheckDeterminismUtil.JobInfo&gt;&gt;() gives 0x1000 because
		/// offset stays 0. A type that is not listed leaves offset null and returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>() {
			Type type = typeof (T);

			int? offset = null;
			if (type == typeof (hkArray<hkCheckDeterminismUtil.JobInfo, hkContainerHeapAllocator>)) {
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
