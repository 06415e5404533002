/*
 * Gives the managed view of a native hkArray of hkRefPtr to hkxMesh.UserChannelInfo using the
 * debug allocator. TypeInfos fetches its records, and Cast maps the array and its base type to the
 * object's address.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_26de_hkArray_hkRefPtr_hkxMesh__UserChannelInfo___hkContainerDebugAllocator_ : MemoryObject, hkArray<hkRefPtr<hkxMesh.UserChannelInfo>, hkContainerDebugAllocator>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9950u); } }

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? baseoffset = null;
			if (type == typeof(hkArray<hkRefPtr<hkxMesh.UserChannelInfo>, hkContainerDebugAllocator>))
				baseoffset = 0;
			// The base array starts at the object's first byte, so it also resolves at offset 0.
			if (type == typeof(hkArrayBase<hkRefPtr<hkxMesh.UserChannelInfo>>))
				baseoffset = 0;
			// With Address 0xC000, either accepted type gives 0xC000 + 0. Any other type returns
			// IntPtr.Zero rather than an address.
			if (baseoffset != null)
				return Address + baseoffset.Value;
			return IntPtr.Zero;
		}
	}
}
