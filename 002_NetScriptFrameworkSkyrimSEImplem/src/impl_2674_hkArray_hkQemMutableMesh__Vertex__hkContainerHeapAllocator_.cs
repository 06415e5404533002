/*
 * Wraps a native hkArray of mesh Vertex entries that uses the heap allocator. Cast accepts the
 * concrete array type or its hkArrayBase, both located at Address.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2674_hkArray_hkQemMutableMesh__Vertex__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkQemMutableMesh.Vertex, hkContainerHeapAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9844);

		/// <summary>
		/// Either match yields Address plus 0. Other types return IntPtr.Zero, so the caller must
		/// check for zero before using the pointer.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			if (type == typeof(hkArray<hkQemMutableMesh.Vertex, hkContainerHeapAllocator>)) offset = 0;
			if (type == typeof(hkArrayBase<hkQemMutableMesh.Vertex>)) offset = 0;
			if (offset != null) return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
