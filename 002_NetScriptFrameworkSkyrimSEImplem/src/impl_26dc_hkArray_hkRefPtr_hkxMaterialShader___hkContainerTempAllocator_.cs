/*
 * Wraps a native hkArray of hkRefPtr<hkxMaterialShader> with the temp allocator. Cast gives the
 * object's address for the array or its base type, and TypeInfos fetches its game type records by
 * a fixed id.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_26dc_hkArray_hkRefPtr_hkxMaterialShader___hkContainerTempAllocator_ : MemoryObject, hkArray<hkRefPtr<hkxMaterialShader>, hkContainerTempAllocator>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9948u); } }

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? baseoffset = null;
			if (type == typeof(hkArray<hkRefPtr<hkxMaterialShader>, hkContainerTempAllocator>))
				baseoffset = 0;
			// hkArrayBase shares the array's starting address, so it is given offset 0 too.
			if (type == typeof(hkArrayBase<hkRefPtr<hkxMaterialShader>>))
				baseoffset = 0;
			// For an unmatched T, baseoffset stays null and the method falls through to
			// IntPtr.Zero rather than throwing.
			if (baseoffset != null)
				return Address + baseoffset.Value;
			return IntPtr.Zero;
		}
	}
}
