/*
 * Wraps an array of hkRelocationInfo.Global entries in game memory as an hkArray with the heap
 * allocator. It fetches type records by a fixed id and maps both array views to the object's own
 * address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2708_hkArray_hkRelocationInfo__Global__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkRelocationInfo.Global, hkContainerHeapAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9992);
			}
		}

		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? result = null;

			if (type == typeof(hkArray<hkRelocationInfo.Global, hkContainerHeapAllocator>))
			{
				result = 0x0;
			}

			// Offset 0 for hkArrayBase<hkRelocationInfo.Global> means no pointer adjustment is
			// needed. Any unlisted T falls through to IntPtr.Zero.
			if (type == typeof(hkArrayBase<hkRelocationInfo.Global>))
			{
				result = 0x0;
			}

			if (result.HasValue)
				return Address + result.Value;
			return IntPtr.Zero;
		}
	}
}
