/*
 * Heap-allocator hkArray of CollisionDetail wrapped over game memory. Cast recognizes two types,
 * the array and its element base array, and returns Address for either one.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_24c8_hkArray_hkpCachingShapePhantom__CollisionDetail__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkpCachingShapePhantom.CollisionDetail, hkContainerHeapAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9416u); }
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkArray<hkpCachingShapePhantom.CollisionDetail, hkContainerHeapAllocator>))
				offset = 0;
			if (type == typeof(hkArrayBase<hkpCachingShapePhantom.CollisionDetail>))
				offset = 0;
			if (offset != null)
				return Address + offset.Value;

			return IntPtr.Zero;
		}
	}
}
