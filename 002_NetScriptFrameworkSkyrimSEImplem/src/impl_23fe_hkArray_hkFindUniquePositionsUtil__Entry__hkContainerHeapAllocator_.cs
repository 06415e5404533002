/*
 * Presents game memory as an hkArray of hkFindUniquePositionsUtil.Entry with
 * hkContainerHeapAllocator, with instance info from a fixed id.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_23fe_hkArray_hkFindUniquePositionsUtil__Entry__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkFindUniquePositionsUtil.Entry, hkContainerHeapAllocator>
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9214);
			}
		}

		public override nint Cast<T>()
		{
			var type = typeof(T);

			int? objIndex = null;

			if (type == typeof(hkArray<hkFindUniquePositionsUtil.Entry, hkContainerHeapAllocator>)) objIndex = 0;
			if (type == typeof(hkArrayBase<hkFindUniquePositionsUtil.Entry>)) objIndex = 0;

			// Both accepted types resolve to Address plus zero. Other allocator variants are not
			// listed and return IntPtr.Zero.
			if (objIndex.HasValue) return Address + objIndex.Value;
			return IntPtr.Zero;
		}
	}
}
