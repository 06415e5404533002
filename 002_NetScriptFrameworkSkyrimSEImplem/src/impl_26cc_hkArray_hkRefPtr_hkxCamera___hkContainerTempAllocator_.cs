/*
 * Gives the managed hkArray view of a native array of hkRefPtr<hkxCamera> with a temp allocator at
 * Address. TypeInfos fetches the game's type records for it, and Cast turns a requested interface
 * into a native pointer.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_26cc_hkArray_hkRefPtr_hkxCamera___hkContainerTempAllocator_ : MemoryObject, hkArray<hkRefPtr<hkxCamera>, hkContainerTempAllocator>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9932u); } }

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? baseoffset = null;
			if (type == typeof(hkArray<hkRefPtr<hkxCamera>, hkContainerTempAllocator>))
				baseoffset = 0;
			if (type == typeof(hkArrayBase<hkRefPtr<hkxCamera>>))
				baseoffset = 0;
			// Both accepted interfaces sit at offset 0, so with Address 0x1000 either one gives
			// 0x1000, and every other T returns IntPtr.Zero.
			if (baseoffset != null)
				return Address + baseoffset.Value;
			return IntPtr.Zero;
		}
	}
}
