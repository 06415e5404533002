using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_342a_hkPointerMap_uint32__uint8__hkContainerTempAllocator_ : MemoryObject, hkPointerMap<uint, byte, hkContainerTempAllocator>
	{
		// Returns a list of available runtime types (ie. classes) that this instance is of
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13354);

		public override IntPtr Cast<T>()
		{
			// Fallback in case there exists no type cast information
			var type = typeof(T);
			int? typeOffset = null;
			// All three type arguments must equal byte-valued, uint-keyed, temp-allocated exactly.
			// Otherwise the offset remains null.
			if (type == typeof(hkPointerMap<uint, byte, hkContainerTempAllocator>)) typeOffset = 0;

			// A null offset means IntPtr.Zero is returned. A match returns Address, since the
			// offset is 0.
			return typeOffset != null ? Address + typeOffset.Value : IntPtr.Zero;
		}
	}
}
