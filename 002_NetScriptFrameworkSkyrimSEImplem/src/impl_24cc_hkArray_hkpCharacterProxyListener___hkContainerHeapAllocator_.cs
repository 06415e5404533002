/*
 * Heap-allocator hkArray of hkpCharacterProxyListener in game memory. The registry id drives
 * TypeInfos. Cast accepts the array and its element base array, both at offset zero.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_24cc_hkArray_hkpCharacterProxyListener___hkContainerHeapAllocator_ : MemoryObject, hkArray<hkpCharacterProxyListener, hkContainerHeapAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9420u); }
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			// The allocator argument is part of the exact match, so only the heap variant resolves
			// here. Debug and temp variants return IntPtr.Zero.
			if (type == typeof(hkArray<hkpCharacterProxyListener, hkContainerHeapAllocator>))
				offset = 0;
			if (type == typeof(hkArrayBase<hkpCharacterProxyListener>))
				offset = 0;
			if (offset != null)
				return Address + offset.Value;

			return IntPtr.Zero;
		}
	}
}
