/*
 * Wraps a native hkArray of hkRefPtr<hkxLight> with the temp allocator. TypeInfos looks up its
 * records by a fixed id, and Cast resolves the array and its base type.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_26d4_hkArray_hkRefPtr_hkxLight___hkContainerTempAllocator_ : MemoryObject, hkArray<hkRefPtr<hkxLight>, hkContainerTempAllocator>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9940u); } }

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? baseoffset = null;
			if (type == typeof(hkArray<hkRefPtr<hkxLight>, hkContainerTempAllocator>))
				baseoffset = 0;
			// Both accepted types share offset 0, so the order of these checks does not change the
			// result.
			if (type == typeof(hkArrayBase<hkRefPtr<hkxLight>>))
				baseoffset = 0;
			// A match returns Address itself. Any type not listed above returns IntPtr.Zero.
			if (baseoffset != null)
				return Address + baseoffset.Value;
			return IntPtr.Zero;
		}
	}
}
