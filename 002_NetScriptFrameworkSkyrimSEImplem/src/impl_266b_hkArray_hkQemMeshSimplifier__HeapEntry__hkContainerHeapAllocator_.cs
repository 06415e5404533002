/*
 * Wraps a native hkArray of HeapEntry that uses the heap allocator. Its registered type info is
 * looked up by id, and Cast accepts the array type and its hkArrayBase at one address.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_266b_hkArray_hkQemMeshSimplifier__HeapEntry__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkQemMeshSimplifier.HeapEntry, hkContainerHeapAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9835);

		/// <summary>
		/// The checks are separate ifs, but both give offset 0, so their order has no effect. An
		/// unmatched T returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			if (type == typeof(hkArray<hkQemMeshSimplifier.HeapEntry, hkContainerHeapAllocator>)) offset = 0;
			if (type == typeof(hkArrayBase<hkQemMeshSimplifier.HeapEntry>)) offset = 0;
			if (offset != null) return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
