/*
 * Presents game memory as an hkArray of hkDefaultMeshMaterialRegistry.Entry with
 * hkContainerHeapAllocator, keyed to a fixed type id.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_23ef_hkArray_hkDefaultMeshMaterialRegistry__Entry__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkDefaultMeshMaterialRegistry.Entry, hkContainerHeapAllocator>
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9199);
			}
		}

		public override nint Cast<T>()
		{
			var type = typeof(T);

			int? objIndex = null;

			if (type == typeof(hkArray<hkDefaultMeshMaterialRegistry.Entry, hkContainerHeapAllocator>)) objIndex = 0;
			if (type == typeof(hkArrayBase<hkDefaultMeshMaterialRegistry.Entry>)) objIndex = 0;

			// The heap-allocator array and its hkArrayBase both resolve to offset zero, so a match
			// returns Address. Any other requested type yields zero.
			if (objIndex.HasValue) return Address + objIndex.Value;
			return IntPtr.Zero;
		}
	}
}
