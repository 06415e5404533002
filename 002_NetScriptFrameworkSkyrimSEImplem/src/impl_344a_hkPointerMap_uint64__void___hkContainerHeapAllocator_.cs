/*
 * Presents memory as the uint64-to-pointer hkPointerMap using the heap allocator; TypeInfos
 * queries id 13386, the attribute's Version.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[Implementation(Name = "hkPointerMap<uint64,void *,hkContainerHeapAllocator>", Version = 13386LU, Address = 0x1c970c0LU, Length = 0x0LU, TypeNames = new Type[] { typeof(hkPointerMap<ulong, IntPtr, hkContainerHeapAllocator>) })]
	internal sealed class impl_344a_hkPointerMap_uint64__void___hkContainerHeapAllocator_ : MemoryObject, hkPointerMap<ulong, IntPtr, hkContainerHeapAllocator>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13386LU); } }

		// An object at 0x4000 cast to the map type gives 0x4000; cast to anything else, it gives
		// IntPtr.Zero.
		public override IntPtr Cast<T>()
		{
			Type ty = typeof(T);

			int? offset = null;
			if (ty == typeof(hkPointerMap<ulong, IntPtr, hkContainerHeapAllocator>)) offset = 0;

			// An offset of 0 leaves the address unchanged.
			if (offset.HasValue) return base.Address + (int)offset.Value;
			return IntPtr.Zero;
		}
	}
}
