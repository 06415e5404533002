using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_342b_hkPointerMap_uint64__hkArray_hkObjectSerialize__GlobalFixup__hkContainerHeapAllocator____hkContainerDebugAllocator_ : MemoryObject, hkPointerMap<ulong, hkArray<hkObjectSerialize.GlobalFixup, hkContainerHeapAllocator>, hkContainerDebugAllocator>
	{
		// Returns a list of available runtime types (ie. classes) that this instance is of
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13355);

		public override IntPtr Cast<T>()
		{
			// Fallback in case there exists no type cast information
			var type = typeof(T);
			int? typeOffset = null;
			// The nested hkArray type, including its own heap allocator, must match exactly along
			// with the outer debug allocator. Changing either argument makes the cast return zero.
			if (type == typeof(hkPointerMap<ulong, hkArray<hkObjectSerialize.GlobalFixup, hkContainerHeapAllocator>, hkContainerDebugAllocator>)) typeOffset = 0;

			// IntPtr.Zero signals that the view does not apply. The one match uses offset 0, so it
			// returns Address unchanged.
			return typeOffset != null ? Address + typeOffset.Value : IntPtr.Zero;
		}
	}
}
