/*
 * Wraps an array of hkRelocationInfo.Finish entries in game memory as an hkArray with the heap
 * allocator. It looks up type records by a fixed id and resolves both array interfaces at offset
 * zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2704_hkArray_hkRelocationInfo__Finish__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkRelocationInfo.Finish, hkContainerHeapAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9988);
			}
		}

		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? result = null;

			if (type == typeof(hkArray<hkRelocationInfo.Finish, hkContainerHeapAllocator>))
			{
				result = 0x0;
			}

			// hkArrayBase<hkRelocationInfo.Finish> starts at the object's start, so the cast
			// returns Address. Anything else returns IntPtr.Zero rather than throwing.
			if (type == typeof(hkArrayBase<hkRelocationInfo.Finish>))
			{
				result = 0x0;
			}

			if (result.HasValue)
				return Address + result.Value;
			return IntPtr.Zero;
		}
	}
}
