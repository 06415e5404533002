/*
 * Gives the managed view of a native hkArray of hkRefPtr<hkxMaterialShader> using the debug
 * allocator. Its records are fetched by a fixed id, and Cast maps the array or its base type to an
 * address inside the object.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_26da_hkArray_hkRefPtr_hkxMaterialShader___hkContainerDebugAllocator_ : MemoryObject, hkArray<hkRefPtr<hkxMaterialShader>, hkContainerDebugAllocator>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9946u); } }

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? baseoffset = null;
			if (type == typeof(hkArray<hkRefPtr<hkxMaterialShader>, hkContainerDebugAllocator>))
				baseoffset = 0;
			// The base array lies at the start of the object, so it resolves to offset 0 like the
			// full array type.
			if (type == typeof(hkArrayBase<hkRefPtr<hkxMaterialShader>>))
				baseoffset = 0;
			// With Address 0xA000, either accepted type returns 0xA000. An unlisted type returns
			// IntPtr.Zero, which callers have to test.
			if (baseoffset != null)
				return Address + baseoffset.Value;
			return IntPtr.Zero;
		}
	}
}
