/*
 * Wraps an array of hkRelocationInfo.Import entries in game memory as an hkArray with the heap
 * allocator. It looks up type records by a fixed id and returns the same address for both array
 * views.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_270c_hkArray_hkRelocationInfo__Import__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkRelocationInfo.Import, hkContainerHeapAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9996);
			}
		}

		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? result = null;

			if (type == typeof(hkArray<hkRelocationInfo.Import, hkContainerHeapAllocator>))
			{
				result = 0x0;
			}

			// hkArrayBase<hkRelocationInfo.Import> maps to offset 0, matching the full array type.
			// Any other requested type leaves result null and returns IntPtr.Zero.
			if (type == typeof(hkArrayBase<hkRelocationInfo.Import>))
			{
				result = 0x0;
			}

			if (result.HasValue)
				return Address + result.Value;
			return IntPtr.Zero;
		}
	}
}
