/*
 * Treats memory as the uint64-to-uint64 heap hkPointerMap and returns type data for id 13381, the
 * value given as Version.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[Implementation(Name = "hkPointerMap<uint64,uint64,hkContainerHeapAllocator>", Version = 13381LU, Address = 0x1c96f40LU, Length = 0x0LU, TypeNames = new Type[] { typeof(hkPointerMap<ulong, ulong, hkContainerHeapAllocator>) })]
	internal sealed class impl_3445_hkPointerMap_uint64__uint64__hkContainerHeapAllocator_ : MemoryObject, hkPointerMap<ulong, ulong, hkContainerHeapAllocator>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13381LU); } }

		// With T equal to the map type, an object at 0x3000 casts to 0x3000; with any other T the
		// result is IntPtr.Zero.
		public override IntPtr Cast<T>()
		{
			Type ty = typeof(T);

			int? offset = null;
			if (ty == typeof(hkPointerMap<ulong, ulong, hkContainerHeapAllocator>)) offset = 0;

			if (offset.HasValue) return base.Address + (int)offset.Value;
			return IntPtr.Zero;
		}
	}
}
