/*
 * Exposes a native hkArray of hkRefPtr<hkxMaterial> on the heap allocator. Cast yields pointers
 * for the array and its base type, and TypeInfos gives the game records found by a fixed id.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_26d7_hkArray_hkRefPtr_hkxMaterial___hkContainerHeapAllocator_ : MemoryObject, hkArray<hkRefPtr<hkxMaterial>, hkContainerHeapAllocator>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9943u); } }

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? baseoffset = null;
			if (type == typeof(hkArray<hkRefPtr<hkxMaterial>, hkContainerHeapAllocator>))
				baseoffset = 0;
			// This is a separate if, not an else, so a later match would win if offsets ever
			// differed. Both are 0 now.
			if (type == typeof(hkArrayBase<hkRefPtr<hkxMaterial>>))
				baseoffset = 0;
			// Only a matched type produces an address. An unmatched T returns IntPtr.Zero.
			if (baseoffset != null)
				return Address + baseoffset.Value;
			return IntPtr.Zero;
		}
	}
}
