/*
 * Exposes a native hkArray of hkRefPtr<hkxMaterialShader> on the heap allocator. TypeInfos looks
 * up its game records, and Cast resolves the array and its base interface to pointers.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_26db_hkArray_hkRefPtr_hkxMaterialShader___hkContainerHeapAllocator_ : MemoryObject, hkArray<hkRefPtr<hkxMaterialShader>, hkContainerHeapAllocator>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9947u); } }

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? baseoffset = null;
			if (type == typeof(hkArray<hkRefPtr<hkxMaterialShader>, hkContainerHeapAllocator>))
				baseoffset = 0;
			// These are separate ifs, so a later matching check would replace an earlier offset.
			// Here both set 0, so the order is harmless.
			if (type == typeof(hkArrayBase<hkRefPtr<hkxMaterialShader>>))
				baseoffset = 0;
			// A non-null offset means a match, and Address + 0 is returned. Otherwise the result
			// is IntPtr.Zero.
			if (baseoffset != null)
				return Address + baseoffset.Value;
			return IntPtr.Zero;
		}
	}
}
