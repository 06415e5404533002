using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_342f_hkPointerMap_uint64__hkArray_hkObjectSerialize__GlobalFixup__hkContainerHeapAllocator____hkContainerTempAllocator_ : MemoryObject, hkPointerMap<ulong, hkArray<hkObjectSerialize.GlobalFixup, hkContainerHeapAllocator>, hkContainerTempAllocator>
	{
		// Returns a list of available runtime types (ie. classes) that this instance is of
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13359);

		public override IntPtr Cast<T>()
		{
			// Fallback in case there exists no type cast information
			var type = typeof(T);
			int? typeOffset = null;
			// The outer allocator must be the temp allocator, while the inner hkArray still uses
			// the heap allocator. Both must match exactly.
			if (type == typeof(hkPointerMap<ulong, hkArray<hkObjectSerialize.GlobalFixup, hkContainerHeapAllocator>, hkContainerTempAllocator>)) typeOffset = 0;

			// No match means IntPtr.Zero. With the offset at 0, the matching view returns Address
			// unchanged.
			return typeOffset != null ? Address + typeOffset.Value : IntPtr.Zero;
		}
	}
}
