/*
 * Wraps a heap-allocator hkArray of hkpBroadPhaseHandlePair. Requests for either the array
 * interface or hkArrayBase<hkpBroadPhaseHandlePair> return the wrapper's own Address.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_24c1_hkArray_hkpBroadPhaseHandlePair__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkpBroadPhaseHandlePair, hkContainerHeapAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9409u); }
		}

		/// <summary>
		/// typeof(T) is compared by exact identity, not assignability. Only the two listed
		/// constructed types match; every other type yields IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkArray<hkpBroadPhaseHandlePair, hkContainerHeapAllocator>))
				offset = 0;
			if (type == typeof(hkArrayBase<hkpBroadPhaseHandlePair>))
				offset = 0;
			if (offset != null)
				return Address + offset.Value;

			return IntPtr.Zero;
		}
	}
}
