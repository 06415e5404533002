using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_342e_hkPointerMap_uint64__hkArray_hkObjectSerialize__GlobalFixup__hkContainerHeapAllocator____hkContainerHeapAllocator___MustEndWithSemiColon : MemoryObject, hkPointerMap<ulong, hkArray<hkObjectSerialize.GlobalFixup, hkContainerHeapAllocator>, hkContainerHeapAllocator>.MustEndWithSemiColon
	{
		// Returns a list of available runtime types (ie. classes) that this instance is of
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13358);

		public override IntPtr Cast<T>()
		{
			// Fallback in case there exists no type cast information
			var type = typeof(T);
			int? typeOffset = null;
			// Only the nested MustEndWithSemiColon of this full generic map matches. Requesting
			// the enclosing map type, even with identical arguments, leaves the offset null and
			// returns zero.
			if (type == typeof(hkPointerMap<ulong, hkArray<hkObjectSerialize.GlobalFixup, hkContainerHeapAllocator>, hkContainerHeapAllocator>.MustEndWithSemiColon)) typeOffset = 0;

			// A null offset gives IntPtr.Zero. The matched view is at offset 0, so the result
			// equals Address.
			return typeOffset != null ? Address + typeOffset.Value : IntPtr.Zero;
		}
	}
}
