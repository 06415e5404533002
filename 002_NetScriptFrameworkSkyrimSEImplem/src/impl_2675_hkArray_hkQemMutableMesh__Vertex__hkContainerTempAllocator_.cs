/*
 * Wraps a native hkArray of mesh Vertex entries that uses the temp allocator. Its registered type
 * info is exposed, and Cast maps the array type and its base to Address.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2675_hkArray_hkQemMutableMesh__Vertex__hkContainerTempAllocator_ : MemoryObject, hkArray<hkQemMutableMesh.Vertex, hkContainerTempAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9845);

		/// <summary>
		/// Both accepted types share offset 0, so the result is Address itself. Any other T
		/// produces IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			if (type == typeof(hkArray<hkQemMutableMesh.Vertex, hkContainerTempAllocator>)) offset = 0;
			if (type == typeof(hkArrayBase<hkQemMutableMesh.Vertex>)) offset = 0;
			if (offset != null) return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
