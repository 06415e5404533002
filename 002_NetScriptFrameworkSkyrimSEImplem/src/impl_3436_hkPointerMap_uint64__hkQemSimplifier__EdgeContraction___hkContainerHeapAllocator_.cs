using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3436_hkPointerMap_uint64__hkQemSimplifier__EdgeContraction___hkContainerHeapAllocator_ : MemoryObject, hkPointerMap<ulong, hkQemSimplifier.EdgeContraction, hkContainerHeapAllocator>
	{
		// Returns a list of available runtime types (ie. classes) that this instance is of
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13366);

		public override IntPtr Cast<T>()
		{
			// Fallback in case there exists no type cast information
			var type = typeof(T);
			int? typeOffset = null;
			// Only this exact outer map type matches. Its nested MustEndWithSemiColon is compared
			// as a different Type and yields zero.
			if (type == typeof(hkPointerMap<ulong, hkQemSimplifier.EdgeContraction, hkContainerHeapAllocator>)) typeOffset = 0;

			// A miss returns IntPtr.Zero rather than throwing. The hit returns Address, since the
			// offset is 0.
			return typeOffset != null ? Address + typeOffset.Value : IntPtr.Zero;
		}
	}
}
