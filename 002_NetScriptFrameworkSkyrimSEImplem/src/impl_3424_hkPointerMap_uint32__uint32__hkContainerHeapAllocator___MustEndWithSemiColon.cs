using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3424_hkPointerMap_uint32__uint32__hkContainerHeapAllocator___MustEndWithSemiColon : MemoryObject, hkPointerMap<uint, uint, hkContainerHeapAllocator>.MustEndWithSemiColon
	{
		// Returns a list of available runtime types (ie. classes) that this instance is of
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13348);

		public override IntPtr Cast<T>()
		{
			// Fallback in case there exists no type cast information
			var type = typeof(T);
			int? typeOffset = null;
			// The nested type is matched, not the outer hkPointerMap<uint, uint,
			// hkContainerHeapAllocator>. Requesting the outer map from this wrapper therefore
			// returns zero.
			if (type == typeof(hkPointerMap<uint, uint, hkContainerHeapAllocator>.MustEndWithSemiColon)) typeOffset = 0;

			// A null offset gives IntPtr.Zero. The matched view starts at offset 0, so the nested
			// view shares Address.
			return typeOffset != null ? Address + typeOffset.Value : IntPtr.Zero;
		}
	}
}
