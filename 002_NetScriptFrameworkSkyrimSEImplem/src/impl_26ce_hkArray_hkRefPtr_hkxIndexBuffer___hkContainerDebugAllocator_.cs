/*
 * Gives the managed view of a native hkArray of hkRefPtr<hkxIndexBuffer> using the debug
 * allocator. Its type records are looked up by a fixed id, and Cast maps an interface type to an
 * address inside the object.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_26ce_hkArray_hkRefPtr_hkxIndexBuffer___hkContainerDebugAllocator_ : MemoryObject, hkArray<hkRefPtr<hkxIndexBuffer>, hkContainerDebugAllocator>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9934u); } }

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? baseoffset = null;
			if (type == typeof(hkArray<hkRefPtr<hkxIndexBuffer>, hkContainerDebugAllocator>))
				baseoffset = 0;
			// The checks are separate ifs rather than else-ifs, so if several matched, the last
			// one would set the offset. Both are 0 here.
			if (type == typeof(hkArrayBase<hkRefPtr<hkxIndexBuffer>>))
				baseoffset = 0;
			// A match returns Address plus 0. An unmatched T returns IntPtr.Zero, which callers
			// must check.
			if (baseoffset != null)
				return Address + baseoffset.Value;
			return IntPtr.Zero;
		}
	}
}
