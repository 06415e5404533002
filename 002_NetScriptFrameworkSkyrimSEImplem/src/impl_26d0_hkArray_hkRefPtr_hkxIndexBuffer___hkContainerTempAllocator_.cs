/*
 * Wraps a native hkArray of hkRefPtr<hkxIndexBuffer> with the temp allocator. Cast accepts the
 * array and its base type, and TypeInfos fetches the matching game type records.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_26d0_hkArray_hkRefPtr_hkxIndexBuffer___hkContainerTempAllocator_ : MemoryObject, hkArray<hkRefPtr<hkxIndexBuffer>, hkContainerTempAllocator>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9936u); } }

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? baseoffset = null;
			if (type == typeof(hkArray<hkRefPtr<hkxIndexBuffer>, hkContainerTempAllocator>))
				baseoffset = 0;
			// hkArrayBase is laid out at the very start of the array, so it also resolves at
			// offset 0.
			if (type == typeof(hkArrayBase<hkRefPtr<hkxIndexBuffer>>))
				baseoffset = 0;
			// A null baseoffset means no check matched, and the method returns IntPtr.Zero rather
			// than a guessed address.
			if (baseoffset != null)
				return Address + baseoffset.Value;
			return IntPtr.Zero;
		}
	}
}
