/*
 * Wraps a native hkArray of HeapEntry that uses the temp allocator. Type info comes from the
 * registry by id, and Cast maps the array type and hkArrayBase to the same address.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_266c_hkArray_hkQemMeshSimplifier__HeapEntry__hkContainerTempAllocator_ : MemoryObject, hkArray<hkQemMeshSimplifier.HeapEntry, hkContainerTempAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9836);

		/// <summary>
		/// Offset 0 for both matches means the result equals Address. A T outside these two yields
		/// IntPtr.Zero instead of an exception.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			if (type == typeof(hkArray<hkQemMeshSimplifier.HeapEntry, hkContainerTempAllocator>)) offset = 0;
			if (type == typeof(hkArrayBase<hkQemMeshSimplifier.HeapEntry>)) offset = 0;
			if (offset != null) return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
