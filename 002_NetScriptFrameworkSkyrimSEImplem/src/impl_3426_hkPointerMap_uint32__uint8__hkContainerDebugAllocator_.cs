using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3426_hkPointerMap_uint32__uint8__hkContainerDebugAllocator_ : MemoryObject, hkPointerMap<uint, byte, hkContainerDebugAllocator>
	{
		// Returns a list of available runtime types (ie. classes) that this instance is of
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13350);

		public override IntPtr Cast<T>()
		{
			// Fallback in case there exists no type cast information
			var type = typeof(T);
			int? typeOffset = null;
			// The byte value type and the debug allocator must match exactly. Any other
			// combination leaves the offset null and yields zero.
			if (type == typeof(hkPointerMap<uint, byte, hkContainerDebugAllocator>)) typeOffset = 0;

			// When no view applies, the result is IntPtr.Zero. For the single matching view,
			// Address + 0 is simply Address.
			return typeOffset != null ? Address + typeOffset.Value : IntPtr.Zero;
		}
	}
}
