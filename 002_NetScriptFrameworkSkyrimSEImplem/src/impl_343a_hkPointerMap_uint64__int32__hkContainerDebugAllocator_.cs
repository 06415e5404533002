using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_343a_hkPointerMap_uint64__int32__hkContainerDebugAllocator_ : MemoryObject, hkPointerMap<ulong, int, hkContainerDebugAllocator>
	{
		// Returns a list of available runtime types (ie. classes) that this instance is of
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13370);

		public override IntPtr Cast<T>()
		{
			// Fallback in case there exists no type cast information
			var type = typeof(T);
			int? typeOffset = null;
			// The ulong key, int value and debug allocator must all match exactly. For example,
			// the uint-keyed int map returns zero.
			if (type == typeof(hkPointerMap<ulong, int, hkContainerDebugAllocator>)) typeOffset = 0;

			// A miss returns IntPtr.Zero. The hit adds offset 0, so Address comes back unchanged.
			return typeOffset != null ? Address + typeOffset.Value : IntPtr.Zero;
		}
	}
}
