using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3431_hkPointerMap_uint64__hkMatrix4___hkContainerHeapAllocator_ : MemoryObject, hkPointerMap<ulong, hkMatrix4, hkContainerHeapAllocator>
	{
		// Returns a list of available runtime types (ie. classes) that this instance is of
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13361);

		public override IntPtr Cast<T>()
		{
			// Fallback in case there exists no type cast information
			var type = typeof(T);
			int? typeOffset = null;
			// This matches only the outer map type. Its nested MustEndWithSemiColon is a separate
			// Type and falls through to zero.
			if (type == typeof(hkPointerMap<ulong, hkMatrix4, hkContainerHeapAllocator>)) typeOffset = 0;

			// A null offset yields IntPtr.Zero. The single view sits at offset 0, so Address is
			// returned.
			return typeOffset != null ? Address + typeOffset.Value : IntPtr.Zero;
		}
	}
}
