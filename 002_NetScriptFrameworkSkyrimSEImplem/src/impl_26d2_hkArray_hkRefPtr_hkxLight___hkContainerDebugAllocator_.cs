/*
 * Gives the managed view of a native hkArray of hkRefPtr<hkxLight> using the debug allocator.
 * TypeInfos fetches its game records, and Cast maps the array or its base type to an address.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_26d2_hkArray_hkRefPtr_hkxLight___hkContainerDebugAllocator_ : MemoryObject, hkArray<hkRefPtr<hkxLight>, hkContainerDebugAllocator>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9938u); } }

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? baseoffset = null;
			if (type == typeof(hkArray<hkRefPtr<hkxLight>, hkContainerDebugAllocator>))
				baseoffset = 0;
			// This is a plain if, not an else-if, so a later match would overwrite an earlier
			// offset. Both offsets are 0.
			if (type == typeof(hkArrayBase<hkRefPtr<hkxLight>>))
				baseoffset = 0;
			// With Address 0x3000, either accepted T gives 0x3000 + 0 = 0x3000. Any other T
			// returns IntPtr.Zero.
			if (baseoffset != null)
				return Address + baseoffset.Value;
			return IntPtr.Zero;
		}
	}
}
