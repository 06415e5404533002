using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3435_hkPointerMap_uint64__hkQemSimplifier__EdgeContraction___hkContainerDebugAllocator_ : MemoryObject, hkPointerMap<ulong, hkQemSimplifier.EdgeContraction, hkContainerDebugAllocator>
	{
		// Returns a list of available runtime types (ie. classes) that this instance is of
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13365);

		public override IntPtr Cast<T>()
		{
			// Fallback in case there exists no type cast information
			var type = typeof(T);
			int? typeOffset = null;
			// The value type hkQemSimplifier.EdgeContraction and the debug allocator must both
			// match exactly. Otherwise the cast returns zero.
			if (type == typeof(hkPointerMap<ulong, hkQemSimplifier.EdgeContraction, hkContainerDebugAllocator>)) typeOffset = 0;

			// A null offset gives IntPtr.Zero, which callers must check. The match at offset 0
			// returns Address unchanged.
			return typeOffset != null ? Address + typeOffset.Value : IntPtr.Zero;
		}
	}
}
