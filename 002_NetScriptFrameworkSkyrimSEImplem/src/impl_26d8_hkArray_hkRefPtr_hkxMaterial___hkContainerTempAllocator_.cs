/*
 * Wraps a native hkArray of hkRefPtr<hkxMaterial> with the temp allocator. TypeInfos fetches its
 * type records, and Cast resolves the array and its base type to the object's address.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_26d8_hkArray_hkRefPtr_hkxMaterial___hkContainerTempAllocator_ : MemoryObject, hkArray<hkRefPtr<hkxMaterial>, hkContainerTempAllocator>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9944u); } }

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? baseoffset = null;
			if (type == typeof(hkArray<hkRefPtr<hkxMaterial>, hkContainerTempAllocator>))
				baseoffset = 0;
			// The base type starts at the first byte of the array, so its offset is also 0.
			if (type == typeof(hkArrayBase<hkRefPtr<hkxMaterial>>))
				baseoffset = 0;
			// A found offset is added to Address. Otherwise the method returns IntPtr.Zero instead
			// of throwing.
			if (baseoffset != null)
				return Address + baseoffset.Value;
			return IntPtr.Zero;
		}
	}
}
