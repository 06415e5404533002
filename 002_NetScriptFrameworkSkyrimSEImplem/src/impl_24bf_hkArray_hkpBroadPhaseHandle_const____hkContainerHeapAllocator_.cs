/*
 * Heap-allocator hkArray wrapper whose element type is hkpBroadPhaseHandle. Cast maps the array
 * and its hkArrayBase<hkpBroadPhaseHandle> to the same starting Address.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_24bf_hkArray_hkpBroadPhaseHandle_const____hkContainerHeapAllocator_ : MemoryObject, hkArray<hkpBroadPhaseHandle, hkContainerHeapAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9407u); }
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			// The generic arguments must match exactly. An hkArray of the same element type with a
			// different allocator fails both checks and falls through to IntPtr.Zero.
			if (type == typeof(hkArray<hkpBroadPhaseHandle, hkContainerHeapAllocator>))
				offset = 0;
			if (type == typeof(hkArrayBase<hkpBroadPhaseHandle>))
				offset = 0;
			if (offset != null)
				return Address + offset.Value;

			return IntPtr.Zero;
		}
	}
}
