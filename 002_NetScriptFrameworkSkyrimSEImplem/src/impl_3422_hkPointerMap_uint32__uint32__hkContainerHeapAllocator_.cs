using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3422_hkPointerMap_uint32__uint32__hkContainerHeapAllocator_ : MemoryObject, hkPointerMap<uint, uint, hkContainerHeapAllocator>
	{
		// Returns a list of available runtime types (ie. classes) that this instance is of
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13346);

		public override IntPtr Cast<T>()
		{
			// Fallback in case there exists no type cast information
			var type = typeof(T);
			int? typeOffset = null;
			// Only this exact generic type matches. Its nested MustEndWithSemiColon type is a
			// different Type and returns zero here.
			if (type == typeof(hkPointerMap<uint, uint, hkContainerHeapAllocator>)) typeOffset = 0;

			// With no match the result is IntPtr.Zero. The single match adds 0, so the map's own
			// address is returned.
			return typeOffset != null ? Address + typeOffset.Value : IntPtr.Zero;
		}
	}
}
