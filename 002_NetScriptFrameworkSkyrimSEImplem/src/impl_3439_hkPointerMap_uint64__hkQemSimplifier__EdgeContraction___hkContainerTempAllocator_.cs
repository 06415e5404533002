using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3439_hkPointerMap_uint64__hkQemSimplifier__EdgeContraction___hkContainerTempAllocator_ : MemoryObject, hkPointerMap<ulong, hkQemSimplifier.EdgeContraction, hkContainerTempAllocator>
	{
		// Returns a list of available runtime types (ie. classes) that this instance is of
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13369);

		public override IntPtr Cast<T>()
		{
			// Fallback in case there exists no type cast information
			var type = typeof(T);
			int? typeOffset = null;
			// Exact match requires the temp allocator. The debug and heap variants of the same key
			// and value types leave the offset null.
			if (type == typeof(hkPointerMap<ulong, hkQemSimplifier.EdgeContraction, hkContainerTempAllocator>)) typeOffset = 0;

			// No match returns IntPtr.Zero. A match returns Address, since the offset added is 0.
			return typeOffset != null ? Address + typeOffset.Value : IntPtr.Zero;
		}
	}
}
