using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_343e_hkPointerMap_uint64__int32__hkContainerTempAllocator_ : MemoryObject, hkPointerMap<ulong, int, hkContainerTempAllocator>
	{
		// Returns a list of available runtime types (ie. classes) that this instance is of
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13374);

		public override IntPtr Cast<T>()
		{
			// Fallback in case there exists no type cast information
			var type = typeof(T);
			int? typeOffset = null;
			// Only the temp-allocator variant matches exactly. Any other allocator or key type
			// leaves the offset null.
			if (type == typeof(hkPointerMap<ulong, int, hkContainerTempAllocator>)) typeOffset = 0;

			// IntPtr.Zero signals that no view applies. For the match, Address plus 0 is simply
			// Address.
			return typeOffset != null ? Address + typeOffset.Value : IntPtr.Zero;
		}
	}
}
