using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3438_hkPointerMap_uint64__hkQemSimplifier__EdgeContraction___hkContainerHeapAllocator___MustEndWithSemiColon : MemoryObject, hkPointerMap<ulong, hkQemSimplifier.EdgeContraction, hkContainerHeapAllocator>.MustEndWithSemiColon
	{
		// Returns a list of available runtime types (ie. classes) that this instance is of
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13368);

		public override IntPtr Cast<T>()
		{
			// Fallback in case there exists no type cast information
			var type = typeof(T);
			int? typeOffset = null;
			// Only the nested MustEndWithSemiColon matches. The enclosing hkPointerMap<ulong,
			// hkQemSimplifier.EdgeContraction, hkContainerHeapAllocator>, even with identical
			// arguments, returns zero from this wrapper.
			if (type == typeof(hkPointerMap<ulong, hkQemSimplifier.EdgeContraction, hkContainerHeapAllocator>.MustEndWithSemiColon)) typeOffset = 0;

			// A null offset yields IntPtr.Zero. The nested view starts at offset 0, so the result
			// equals Address.
			return typeOffset != null ? Address + typeOffset.Value : IntPtr.Zero;
		}
	}
}
