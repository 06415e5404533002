/*
 * Wraps a native hkArray of mesh Face entries that uses the debug allocator. Cast treats the array
 * type and its hkArrayBase as the same object at Address.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_266f_hkArray_hkQemMutableMesh__Face__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkQemMutableMesh.Face, hkContainerDebugAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9839);

		/// <summary>
		/// Either matching type sets offset 0, so no pointer adjustment happens. An unlisted T
		/// returns IntPtr.Zero, and callers can use that to detect an unsupported cast.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			if (type == typeof(hkArray<hkQemMutableMesh.Face, hkContainerDebugAllocator>)) offset = 0;
			if (type == typeof(hkArrayBase<hkQemMutableMesh.Face>)) offset = 0;
			if (offset != null) return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
