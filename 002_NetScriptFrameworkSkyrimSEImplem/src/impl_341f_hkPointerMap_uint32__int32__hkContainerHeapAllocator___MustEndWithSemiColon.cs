using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_341f_hkPointerMap_uint32__int32__hkContainerHeapAllocator___MustEndWithSemiColon : MemoryObject, hkPointerMap<uint, int, hkContainerHeapAllocator>.MustEndWithSemiColon
	{
		// Returns a list of available runtime types (ie. classes) that this instance is of
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13343);

		public override IntPtr Cast<T>()
		{
			// Fallback in case there exists no type cast information
			var type = typeof(T);
			int? typeOffset = null;
			// Type equality is exact, so only this nested MustEndWithSemiColon type matches. The
			// enclosing hkPointerMap, other type arguments and object all fall through to zero.
			if (type == typeof(hkPointerMap<uint, int, hkContainerHeapAllocator>.MustEndWithSemiColon)) typeOffset = 0;

			// A null offset means no view applies and gives IntPtr.Zero. A match at offset 0
			// returns Address unchanged.
			return typeOffset != null ? Address + typeOffset.Value : IntPtr.Zero;
		}
	}
}
