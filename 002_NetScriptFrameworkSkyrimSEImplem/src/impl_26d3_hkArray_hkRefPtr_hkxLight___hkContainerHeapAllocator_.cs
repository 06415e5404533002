/*
 * Exposes a native hkArray of hkRefPtr<hkxLight> on the heap allocator. Cast gives pointers for
 * the array and its base, and TypeInfos returns its game type records.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_26d3_hkArray_hkRefPtr_hkxLight___hkContainerHeapAllocator_ : MemoryObject, hkArray<hkRefPtr<hkxLight>, hkContainerHeapAllocator>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9939u); } }

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? baseoffset = null;
			if (type == typeof(hkArray<hkRefPtr<hkxLight>, hkContainerHeapAllocator>))
				baseoffset = 0;
			// The base array part begins at the object's first byte, so it resolves to offset 0 as
			// well.
			if (type == typeof(hkArrayBase<hkRefPtr<hkxLight>>))
				baseoffset = 0;
			// Address plus the found offset is the result. With no match, callers get IntPtr.Zero
			// and must test for it.
			if (baseoffset != null)
				return Address + baseoffset.Value;
			return IntPtr.Zero;
		}
	}
}
