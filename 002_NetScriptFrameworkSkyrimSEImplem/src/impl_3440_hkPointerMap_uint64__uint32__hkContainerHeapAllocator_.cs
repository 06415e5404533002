/*
 * Binds the uint64-to-uint32 hkPointerMap interface, heap-allocator variant, to game memory;
 * TypeInfos passes 13376, the same id as the attribute's Version.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[Implementation(Name = "hkPointerMap<uint64,uint32,hkContainerHeapAllocator>", Version = 13376LU, Address = 0x1c96dc0LU, Length = 0x0LU, TypeNames = new Type[] { typeof(hkPointerMap<ulong, uint, hkContainerHeapAllocator>) })]
	internal sealed class impl_3440_hkPointerMap_uint64__uint32__hkContainerHeapAllocator_ : MemoryObject, hkPointerMap<ulong, uint, hkContainerHeapAllocator>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13376LU); } }

		// Compares types exactly: for the map type the offset is 0, so an object at 0x2000 casts
		// to 0x2000.
		public override IntPtr Cast<T>()
		{
			Type ty = typeof(T);

			int? offset = null;
			if (ty == typeof(hkPointerMap<ulong, uint, hkContainerHeapAllocator>)) offset = 0;

			if (offset.HasValue) return base.Address + (int)offset.Value;
			return IntPtr.Zero;
		}
	}
}
