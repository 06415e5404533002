using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3427_hkPointerMap_uint32__uint8__hkContainerHeapAllocator_ : MemoryObject, hkPointerMap<uint, byte, hkContainerHeapAllocator>
	{
		// Returns a list of available runtime types (ie. classes) that this instance is of
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13351);

		public override IntPtr Cast<T>()
		{
			// Fallback in case there exists no type cast information
			var type = typeof(T);
			int? typeOffset = null;
			// Exact Type comparison means the nested MustEndWithSemiColon of this same map does
			// not match here and returns zero.
			if (type == typeof(hkPointerMap<uint, byte, hkContainerHeapAllocator>)) typeOffset = 0;

			// A null offset returns IntPtr.Zero. The matching view lies at offset 0, so Address is
			// returned unchanged.
			return typeOffset != null ? Address + typeOffset.Value : IntPtr.Zero;
		}
	}
}
