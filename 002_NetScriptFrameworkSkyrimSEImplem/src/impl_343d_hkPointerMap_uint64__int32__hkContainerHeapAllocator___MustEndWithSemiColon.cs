using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_343d_hkPointerMap_uint64__int32__hkContainerHeapAllocator___MustEndWithSemiColon : MemoryObject, hkPointerMap<ulong, int, hkContainerHeapAllocator>.MustEndWithSemiColon
	{
		// Returns a list of available runtime types (ie. classes) that this instance is of
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13373);

		public override IntPtr Cast<T>()
		{
			// Fallback in case there exists no type cast information
			var type = typeof(T);
			int? typeOffset = null;
			// The nested type is matched, not the outer hkPointerMap<ulong, int,
			// hkContainerHeapAllocator>. Requesting the outer map from this wrapper yields zero.
			if (type == typeof(hkPointerMap<ulong, int, hkContainerHeapAllocator>.MustEndWithSemiColon)) typeOffset = 0;

			// A miss returns IntPtr.Zero. A hit returns Address, because the offset is 0.
			return typeOffset != null ? Address + typeOffset.Value : IntPtr.Zero;
		}
	}
}
