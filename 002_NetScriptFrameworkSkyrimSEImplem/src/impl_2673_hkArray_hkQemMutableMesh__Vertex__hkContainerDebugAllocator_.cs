/*
 * Wraps a native hkArray of mesh Vertex entries that uses the debug allocator. Type info comes
 * from the registry by id. Cast resolves the array type and hkArrayBase to the same address.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2673_hkArray_hkQemMutableMesh__Vertex__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkQemMutableMesh.Vertex, hkContainerDebugAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9843);

		/// <summary>
		/// Offset 0 for both matches means no pointer adjustment. A T that is neither array form
		/// returns IntPtr.Zero, which signals an unsupported cast.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			if (type == typeof(hkArray<hkQemMutableMesh.Vertex, hkContainerDebugAllocator>)) offset = 0;
			if (type == typeof(hkArrayBase<hkQemMutableMesh.Vertex>)) offset = 0;
			if (offset != null) return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
