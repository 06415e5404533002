/*
 * Wraps memory as the pointer-to-hkClass hkPointerMap with the heap allocator, and reads type data
 * under id 13398, the attribute's Version.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[Implementation(Name = "hkPointerMap<void const *,hkClass const *,hkContainerHeapAllocator>", Version = 13398LU, Address = 0x1c97540LU, Length = 0x0LU, TypeNames = new Type[] { typeof(hkPointerMap<IntPtr, hkClass, hkContainerHeapAllocator>) })]
	internal sealed class impl_3456_hkPointerMap_void_const____hkClass_const____hkContainerHeapAllocator_ : MemoryObject, hkPointerMap<IntPtr, hkClass, hkContainerHeapAllocator>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13398LU); } }

		// With the object at 0x6000, casting to this map type gives 0x6000; casting to any other
		// type gives IntPtr.Zero.
		public override IntPtr Cast<T>()
		{
			Type ty = typeof(T);

			int? offset = null;
			if (ty == typeof(hkPointerMap<IntPtr, hkClass, hkContainerHeapAllocator>)) offset = 0;

			// A null offset, left when nothing matches, skips this line.
			if (offset.HasValue) return base.Address + (int)offset.Value;
			return IntPtr.Zero;
		}
	}
}
