/*
 * Presents game memory as an hkArray of hkDisplayBox with hkContainerHeapAllocator, with instance
 * info from a fixed id.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_23f7_hkArray_hkDisplayBox__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkDisplayBox, hkContainerHeapAllocator>
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9207);
			}
		}

		public override nint Cast<T>()
		{
			var type = typeof(T);

			int? objIndex = null;

			if (type == typeof(hkArray<hkDisplayBox, hkContainerHeapAllocator>)) objIndex = 0;
			if (type == typeof(hkArrayBase<hkDisplayBox>)) objIndex = 0;

			// Both matches use offset zero and return Address. Unlisted types, including other
			// allocator variants, return IntPtr.Zero.
			if (objIndex.HasValue) return Address + objIndex.Value;
			return IntPtr.Zero;
		}
	}
}
