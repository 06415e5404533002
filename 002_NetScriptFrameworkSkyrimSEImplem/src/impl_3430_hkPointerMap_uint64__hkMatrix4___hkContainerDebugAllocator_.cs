using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3430_hkPointerMap_uint64__hkMatrix4___hkContainerDebugAllocator_ : MemoryObject, hkPointerMap<ulong, hkMatrix4, hkContainerDebugAllocator>
	{
		// Returns a list of available runtime types (ie. classes) that this instance is of
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13360);

		public override IntPtr Cast<T>()
		{
			// Fallback in case there exists no type cast information
			var type = typeof(T);
			int? typeOffset = null;
			// Exact match on the ulong key, the hkMatrix4 value and the debug allocator. Any other
			// combination leaves the offset null.
			if (type == typeof(hkPointerMap<ulong, hkMatrix4, hkContainerDebugAllocator>)) typeOffset = 0;

			// A miss returns IntPtr.Zero. A hit returns Address, since the offset added is 0.
			return typeOffset != null ? Address + typeOffset.Value : IntPtr.Zero;
		}
	}
}
