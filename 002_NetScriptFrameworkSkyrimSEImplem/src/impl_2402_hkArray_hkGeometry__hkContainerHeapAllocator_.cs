/*
 * Presents game memory as an hkArray of hkGeometry with hkContainerHeapAllocator, with instance
 * info from a fixed id.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2402_hkArray_hkGeometry__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkGeometry, hkContainerHeapAllocator>
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9218);
			}
		}

		public override nint Cast<T>()
		{
			var type = typeof(T);

			int? objIndex = null;

			if (type == typeof(hkArray<hkGeometry, hkContainerHeapAllocator>)) objIndex = 0;
			if (type == typeof(hkArrayBase<hkGeometry>)) objIndex = 0;

			// Both matches return Address at offset zero. Unlisted types, including other
			// allocator variants, return IntPtr.Zero.
			if (objIndex.HasValue) return Address + objIndex.Value;
			return IntPtr.Zero;
		}
	}
}
