/*
 * Gives the managed view of a native hkArray of hkRefPtr<hkxMesh> using the debug allocator.
 * TypeInfos fetches its game records, and Cast maps the array or its base type to an address.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_26e2_hkArray_hkRefPtr_hkxMesh___hkContainerDebugAllocator_ : MemoryObject, hkArray<hkRefPtr<hkxMesh>, hkContainerDebugAllocator>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9954u); } }

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? baseoffset = null;
			if (type == typeof(hkArray<hkRefPtr<hkxMesh>, hkContainerDebugAllocator>))
				baseoffset = 0;
			// The base type starts at the first byte of the array, so it resolves to offset 0 as
			// well.
			if (type == typeof(hkArrayBase<hkRefPtr<hkxMesh>>))
				baseoffset = 0;
			// With Address 0xE000, either accepted type returns 0xE000. Any other type returns
			// IntPtr.Zero, which callers must check.
			if (baseoffset != null)
				return Address + baseoffset.Value;
			return IntPtr.Zero;
		}
	}
}
