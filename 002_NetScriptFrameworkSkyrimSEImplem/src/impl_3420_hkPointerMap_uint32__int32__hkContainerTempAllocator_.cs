using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3420_hkPointerMap_uint32__int32__hkContainerTempAllocator_ : MemoryObject, hkPointerMap<uint, int, hkContainerTempAllocator>
	{
		// Returns a list of available runtime types (ie. classes) that this instance is of
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13344);

		public override IntPtr Cast<T>()
		{
			// Fallback in case there exists no type cast information
			var type = typeof(T);
			int? typeOffset = null;
			// Only an exact match of all three type arguments sets the offset. For example, the
			// heap or debug allocator variant of this map yields zero.
			if (type == typeof(hkPointerMap<uint, int, hkContainerTempAllocator>)) typeOffset = 0;

			// A null offset returns IntPtr.Zero rather than throwing. The one known view sits at
			// offset 0, so it returns Address itself.
			return typeOffset != null ? Address + typeOffset.Value : IntPtr.Zero;
		}
	}
}
