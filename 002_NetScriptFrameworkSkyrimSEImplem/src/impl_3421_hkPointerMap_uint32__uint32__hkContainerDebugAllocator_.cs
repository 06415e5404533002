using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3421_hkPointerMap_uint32__uint32__hkContainerDebugAllocator_ : MemoryObject, hkPointerMap<uint, uint, hkContainerDebugAllocator>
	{
		// Returns a list of available runtime types (ie. classes) that this instance is of
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13345);

		public override IntPtr Cast<T>()
		{
			// Fallback in case there exists no type cast information
			var type = typeof(T);
			int? typeOffset = null;
			// The uint value type and the debug allocator must both match exactly. The int-valued
			// map or another allocator falls through with a null offset.
			if (type == typeof(hkPointerMap<uint, uint, hkContainerDebugAllocator>)) typeOffset = 0;

			// A miss returns IntPtr.Zero, which callers must check. A hit adds offset 0, so the
			// result equals Address.
			return typeOffset != null ? Address + typeOffset.Value : IntPtr.Zero;
		}
	}
}
