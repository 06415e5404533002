/*
 * Gives the managed view of a native hkArray of hkRefPtr<hkxMaterial> using the debug allocator.
 * TypeInfos fetches its game records, and Cast maps two interface types to addresses.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_26d6_hkArray_hkRefPtr_hkxMaterial___hkContainerDebugAllocator_ : MemoryObject, hkArray<hkRefPtr<hkxMaterial>, hkContainerDebugAllocator>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9942u); } }

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? baseoffset = null;
			if (type == typeof(hkArray<hkRefPtr<hkxMaterial>, hkContainerDebugAllocator>))
				baseoffset = 0;
			// hkArrayBase is also at offset 0, the same address as the full array, because the
			// base part starts the layout.
			if (type == typeof(hkArrayBase<hkRefPtr<hkxMaterial>>))
				baseoffset = 0;
			// For example, Address 0x8000 resolves to 0x8000 for either accepted type, and to
			// IntPtr.Zero for any other.
			if (baseoffset != null)
				return Address + baseoffset.Value;
			return IntPtr.Zero;
		}
	}
}
