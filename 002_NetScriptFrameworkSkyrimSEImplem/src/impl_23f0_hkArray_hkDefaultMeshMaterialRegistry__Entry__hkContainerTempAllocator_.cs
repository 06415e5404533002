/*
 * Presents game memory as an hkArray of hkDefaultMeshMaterialRegistry.Entry with
 * hkContainerTempAllocator, keyed to a fixed type id.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_23f0_hkArray_hkDefaultMeshMaterialRegistry__Entry__hkContainerTempAllocator_ : MemoryObject, hkArray<hkDefaultMeshMaterialRegistry.Entry, hkContainerTempAllocator>
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9200);
			}
		}

		public override nint Cast<T>()
		{
			var type = typeof(T);

			int? objIndex = null;

			if (type == typeof(hkArray<hkDefaultMeshMaterialRegistry.Entry, hkContainerTempAllocator>)) objIndex = 0;
			if (type == typeof(hkArrayBase<hkDefaultMeshMaterialRegistry.Entry>)) objIndex = 0;

			// Only this exact array type and hkArrayBase match, both at offset zero. A different
			// allocator variant is not listed and returns zero.
			if (objIndex.HasValue) return Address + objIndex.Value;
			return IntPtr.Zero;
		}
	}
}
