/*
 * Wraps an array of hkRelocationInfo.Local entries in game memory as an hkArray with the heap
 * allocator. It fetches type records by a fixed id and maps both array views to its own address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2710_hkArray_hkRelocationInfo__Local__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkRelocationInfo.Local, hkContainerHeapAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10000);
			}
		}

		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? result = null;

			if (type == typeof(hkArray<hkRelocationInfo.Local, hkContainerHeapAllocator>))
			{
				result = 0x0;
			}

			// Offset 0 for the base view means no pointer adjustment. Any other T falls through to
			// IntPtr.Zero.
			if (type == typeof(hkArrayBase<hkRelocationInfo.Local>))
			{
				result = 0x0;
			}

			if (result.HasValue)
				return Address + result.Value;
			return IntPtr.Zero;
		}
	}
}
