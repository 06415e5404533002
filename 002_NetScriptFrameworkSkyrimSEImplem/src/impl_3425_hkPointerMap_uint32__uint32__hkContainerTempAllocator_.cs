using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3425_hkPointerMap_uint32__uint32__hkContainerTempAllocator_ : MemoryObject, hkPointerMap<uint, uint, hkContainerTempAllocator>
	{
		// Returns a list of available runtime types (ie. classes) that this instance is of
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13349);

		public override IntPtr Cast<T>()
		{
			// Fallback in case there exists no type cast information
			var type = typeof(T);
			int? typeOffset = null;
			// Exact match only. The key, the uint value and the temp allocator must all agree, or
			// the offset stays null.
			if (type == typeof(hkPointerMap<uint, uint, hkContainerTempAllocator>)) typeOffset = 0;

			// A miss returns IntPtr.Zero instead of an exception. The hit at offset 0 returns
			// Address as is.
			return typeOffset != null ? Address + typeOffset.Value : IntPtr.Zero;
		}
	}
}
