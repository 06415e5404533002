/*
 * Binds the temp-allocator hkArray of JobInfo entries to a game type id. Casts to the array
 * interface or its base are answered with the object's own address.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace NetScriptFramework.SkyrimSE.Implementations {
	using NetScriptFramework.Tools;

	[SuppressMessage("ReSharper", "InconsistentNaming")]
	[Dependency("GameInfo")]
	[ImplementationFor("hkArray<hkCheckDeterminismUtil::JobInfo,hkContainerTempAllocator>", NetScriptFramework.SkyrimSE.GameId.SkyrimSE)]
	internal sealed class impl_23ba_hkArray_hkCheckDeterminismUtil__JobInfo__hkContainerTempAllocator_ : MemoryObject, hkArray<hkCheckDeterminismUtil.JobInfo, hkContainerTempAllocator> {
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9146u);
			}
		}

		public override IntPtr Cast<T>() {
			Type type = typeof (T);

			// The two type checks are separate ifs rather than else-if. Since each one sets 0,
			// whichever matches gives the same result, and null marks an unsupported T.
			int? offset = null;
			if (type == typeof (hkArray<hkCheckDeterminismUtil.JobInfo, hkContainerTempAllocator>)) {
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
