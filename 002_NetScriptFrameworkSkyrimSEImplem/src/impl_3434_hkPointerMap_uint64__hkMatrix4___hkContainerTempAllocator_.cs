using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3434_hkPointerMap_uint64__hkMatrix4___hkContainerTempAllocator_ : MemoryObject, hkPointerMap<ulong, hkMatrix4, hkContainerTempAllocator>
	{
		// Returns a list of available runtime types (ie. classes) that this instance is of
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13364);

		public override IntPtr Cast<T>()
		{
			// Fallback in case there exists no type cast information
			var type = typeof(T);
			int? typeOffset = null;
			// Only the temp-allocator form of this map matches exactly. The debug and heap forms
			// leave the offset null.
			if (type == typeof(hkPointerMap<ulong, hkMatrix4, hkContainerTempAllocator>)) typeOffset = 0;

			// IntPtr.Zero is returned when no view applies. Otherwise the result is Address plus
			// offset 0.
			return typeOffset != null ? Address + typeOffset.Value : IntPtr.Zero;
		}
	}
}
