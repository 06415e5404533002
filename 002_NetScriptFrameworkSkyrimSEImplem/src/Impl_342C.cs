using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_342c_hkPointerMap_uint64__hkArray_hkObjectSerialize__GlobalFixup__hkContainerHeapAllocator____hkContainerHeapAllocator_ : MemoryObject, hkPointerMap<ulong, hkArray<hkObjectSerialize.GlobalFixup, hkContainerHeapAllocator>, hkContainerHeapAllocator>
	{
		// Returns a list of available runtime types (ie. classes) that this instance is of
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13356);

		public override IntPtr Cast<T>()
		{
			// Fallback in case there exists no type cast information
			var type = typeof(T);
			int? typeOffset = null;
			// Both allocators here are hkContainerHeapAllocator, the array's and the map's. Each
			// must match exactly, and the nested MustEndWithSemiColon type is not accepted.
			if (type == typeof(hkPointerMap<ulong, hkArray<hkObjectSerialize.GlobalFixup, hkContainerHeapAllocator>, hkContainerHeapAllocator>)) typeOffset = 0;

			// A miss returns IntPtr.Zero rather than throwing. The match returns Address plus 0,
			// which is Address itself.
			return typeOffset != null ? Address + typeOffset.Value : IntPtr.Zero;
		}
	}
}
