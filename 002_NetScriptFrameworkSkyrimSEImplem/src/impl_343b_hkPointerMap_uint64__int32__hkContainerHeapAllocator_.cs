using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_343b_hkPointerMap_uint64__int32__hkContainerHeapAllocator_ : MemoryObject, hkPointerMap<ulong, int, hkContainerHeapAllocator>
	{
		// Returns a list of available runtime types (ie. classes) that this instance is of
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13371);

		public override IntPtr Cast<T>()
		{
			// Fallback in case there exists no type cast information
			var type = typeof(T);
			int? typeOffset = null;
			// Exact Type equality means the nested MustEndWithSemiColon of this map is not
			// accepted here and returns zero.
			if (type == typeof(hkPointerMap<ulong, int, hkContainerHeapAllocator>)) typeOffset = 0;

			// A null offset gives IntPtr.Zero. The single matching view is at offset 0, so it
			// returns Address.
			return typeOffset != null ? Address + typeOffset.Value : IntPtr.Zero;
		}
	}
}
