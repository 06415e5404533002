/*
 * Exposes a native hkArray of hkRefPtr to hkxMesh.UserChannelInfo on the heap allocator. Cast
 * resolves the array and its base interface to pointers, and TypeInfos gives the game records
 * found by a fixed id.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_26df_hkArray_hkRefPtr_hkxMesh__UserChannelInfo___hkContainerHeapAllocator_ : MemoryObject, hkArray<hkRefPtr<hkxMesh.UserChannelInfo>, hkContainerHeapAllocator>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9951u); } }

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? baseoffset = null;
			if (type == typeof(hkArray<hkRefPtr<hkxMesh.UserChannelInfo>, hkContainerHeapAllocator>))
				baseoffset = 0;
			// This is a plain if, not an else-if, so if offsets ever differed, the last matching
			// check would set the value. Both are 0.
			if (type == typeof(hkArrayBase<hkRefPtr<hkxMesh.UserChannelInfo>>))
				baseoffset = 0;
			// A matched type returns Address plus its offset. With no match, the method returns
			// IntPtr.Zero, which callers must check.
			if (baseoffset != null)
				return Address + baseoffset.Value;
			return IntPtr.Zero;
		}
	}
}
