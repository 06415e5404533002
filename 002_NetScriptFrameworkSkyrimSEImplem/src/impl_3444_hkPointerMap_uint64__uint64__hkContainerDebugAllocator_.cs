/*
 * Views memory as the uint64-to-uint64 hkPointerMap using the debug allocator; TypeInfos and the
 * attribute share id 13380.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[Implementation(Name = "hkPointerMap<uint64,uint64,hkContainerDebugAllocator>", Version = 13380LU, Address = 0x1c96f00LU, Length = 0x0LU, TypeNames = new Type[] { typeof(hkPointerMap<ulong, ulong, hkContainerDebugAllocator>) })]
	internal sealed class impl_3444_hkPointerMap_uint64__uint64__hkContainerDebugAllocator_ : MemoryObject, hkPointerMap<ulong, ulong, hkContainerDebugAllocator>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13380LU); } }

		// The nullable offset separates "no match" from a match at offset 0, and only a match
		// returns an address.
		public override IntPtr Cast<T>()
		{
			Type ty = typeof(T);

			int? offset = null;
			if (ty == typeof(hkPointerMap<ulong, ulong, hkContainerDebugAllocator>)) offset = 0;

			if (offset.HasValue) return base.Address + (int)offset.Value;
			// Unmatched types fall through to IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
