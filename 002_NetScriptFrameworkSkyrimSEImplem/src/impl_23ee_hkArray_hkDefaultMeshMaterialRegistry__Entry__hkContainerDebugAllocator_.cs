/*
 * Presents game memory as an hkArray of hkDefaultMeshMaterialRegistry.Entry that uses
 * hkContainerDebugAllocator. Its type instance info comes from a fixed id.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_23ee_hkArray_hkDefaultMeshMaterialRegistry__Entry__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkDefaultMeshMaterialRegistry.Entry, hkContainerDebugAllocator>
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9198);
			}
		}

		public override nint Cast<T>()
		{
			var type = typeof(T);

			int? objIndex = null;

			if (type == typeof(hkArray<hkDefaultMeshMaterialRegistry.Entry, hkContainerDebugAllocator>)) objIndex = 0;
			if (type == typeof(hkArrayBase<hkDefaultMeshMaterialRegistry.Entry>)) objIndex = 0;

			// The full array type and hkArrayBase both start at offset zero, so either returns
			// Address. Unlisted types return IntPtr.Zero.
			if (objIndex.HasValue) return Address + objIndex.Value;
			return IntPtr.Zero;
		}
	}
}
