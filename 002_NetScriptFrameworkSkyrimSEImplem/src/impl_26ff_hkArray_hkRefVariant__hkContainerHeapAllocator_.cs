/*
 * Wraps an array of hkRefVariant in game memory as an hkArray with the heap allocator. Its type
 * records come from a fixed id, and both array interfaces cast to the object's own address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_26ff_hkArray_hkRefVariant__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkRefVariant, hkContainerHeapAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9983);
			}
		}

		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? result = null;

			if (type == typeof(hkArray<hkRefVariant, hkContainerHeapAllocator>))
			{
				result = 0x0;
			}

			// Asking for hkArrayBase<hkRefVariant> gives offset 0, the same as the full array
			// type. Any other T returns IntPtr.Zero.
			if (type == typeof(hkArrayBase<hkRefVariant>))
			{
				result = 0x0;
			}

			if (result.HasValue)
				return Address + result.Value;
			return IntPtr.Zero;
		}
	}
}
