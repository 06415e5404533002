/*
 * Exposes a native hkArray of hkRefPtr<hkxIndexBuffer> on the heap allocator. TypeInfos returns
 * the game's records for this type by a fixed id, and Cast gives pointers to its accepted
 * interfaces.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_26cf_hkArray_hkRefPtr_hkxIndexBuffer___hkContainerHeapAllocator_ : MemoryObject, hkArray<hkRefPtr<hkxIndexBuffer>, hkContainerHeapAllocator>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9935u); } }

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? baseoffset = null;
			if (type == typeof(hkArray<hkRefPtr<hkxIndexBuffer>, hkContainerHeapAllocator>))
				baseoffset = 0;
			// The array base shares the object's start address, so its offset is 0, the same as
			// the full array type.
			if (type == typeof(hkArrayBase<hkRefPtr<hkxIndexBuffer>>))
				baseoffset = 0;
			// For example, with Address 0x5000 and T as hkArrayBase, the result is 0x5000. An
			// unlisted T yields IntPtr.Zero.
			if (baseoffset != null)
				return Address + baseoffset.Value;
			return IntPtr.Zero;
		}
	}
}
