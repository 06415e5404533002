/*
 * Wraps a native hkArray of hkRefPtr to hkxMesh.UserChannelInfo with the temp allocator. TypeInfos
 * returns its game type records, and Cast gives the object's address for the array or its base
 * type.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_26e0_hkArray_hkRefPtr_hkxMesh__UserChannelInfo___hkContainerTempAllocator_ : MemoryObject, hkArray<hkRefPtr<hkxMesh.UserChannelInfo>, hkContainerTempAllocator>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9952u); } }

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? baseoffset = null;
			if (type == typeof(hkArray<hkRefPtr<hkxMesh.UserChannelInfo>, hkContainerTempAllocator>))
				baseoffset = 0;
			// hkArrayBase sits at the start of the array's layout, so its offset is 0, the same as
			// the full type.
			if (type == typeof(hkArrayBase<hkRefPtr<hkxMesh.UserChannelInfo>>))
				baseoffset = 0;
			// baseoffset is null only when neither check matched, and in that case the method
			// returns IntPtr.Zero.
			if (baseoffset != null)
				return Address + baseoffset.Value;
			return IntPtr.Zero;
		}
	}
}
