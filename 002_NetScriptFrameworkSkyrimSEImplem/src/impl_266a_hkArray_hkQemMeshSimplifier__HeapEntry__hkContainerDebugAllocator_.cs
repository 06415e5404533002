/*
 * Wraps a native hkArray of HeapEntry that uses the debug allocator. Its type info comes from the
 * game registry. Cast accepts the concrete array type or its hkArrayBase, because both start at
 * the same address.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_266a_hkArray_hkQemMeshSimplifier__HeapEntry__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkQemMeshSimplifier.HeapEntry, hkContainerDebugAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9834);

		/// <summary>
		/// Both accepted types use offset 0, so either one returns Address unchanged. A zero result
		/// means T is not supported.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			if (type == typeof(hkArray<hkQemMeshSimplifier.HeapEntry, hkContainerDebugAllocator>)) offset = 0;
			if (type == typeof(hkArrayBase<hkQemMeshSimplifier.HeapEntry>)) offset = 0;
			if (offset != null) return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
