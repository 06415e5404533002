/*
 * Exposes a native hkArray of hkRefPtr<hkxMesh> on the heap allocator. Cast gives pointers for the
 * array and its base interface, and TypeInfos returns the game records found by a fixed id.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_26e3_hkArray_hkRefPtr_hkxMesh___hkContainerHeapAllocator_ : MemoryObject, hkArray<hkRefPtr<hkxMesh>, hkContainerHeapAllocator>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9955u); } }

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? baseoffset = null;
			if (type == typeof(hkArray<hkRefPtr<hkxMesh>, hkContainerHeapAllocator>))
				baseoffset = 0;
			// This is a separate if, so a later match would replace an earlier offset. Both are 0,
			// so the order makes no difference.
			if (type == typeof(hkArrayBase<hkRefPtr<hkxMesh>>))
				baseoffset = 0;
			// A match returns Address + 0. With no match, the method returns IntPtr.Zero instead
			// of throwing.
			if (baseoffset != null)
				return Address + baseoffset.Value;
			return IntPtr.Zero;
		}
	}
}
