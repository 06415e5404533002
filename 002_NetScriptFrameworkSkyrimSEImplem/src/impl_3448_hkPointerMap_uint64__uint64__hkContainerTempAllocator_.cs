/*
 * Maps memory onto the uint64-to-uint64 hkPointerMap with the temp allocator; type data comes from
 * id 13384, matching Version.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[Implementation(Name = "hkPointerMap<uint64,uint64,hkContainerTempAllocator>", Version = 13384LU, Address = 0x1c97040LU, Length = 0x0LU, TypeNames = new Type[] { typeof(hkPointerMap<ulong, ulong, hkContainerTempAllocator>) })]
	internal sealed class impl_3448_hkPointerMap_uint64__uint64__hkContainerTempAllocator_ : MemoryObject, hkPointerMap<ulong, ulong, hkContainerTempAllocator>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13384LU); } }

		// Returns this object's address for the map type at offset 0, and IntPtr.Zero for any
		// other requested type.
		public override IntPtr Cast<T>()
		{
			Type ty = typeof(T);

			int? offset = null;
			if (ty == typeof(hkPointerMap<ulong, ulong, hkContainerTempAllocator>)) offset = 0;

			// Here (int)offset.Value is 0, so no adjustment is applied.
			if (offset.HasValue) return base.Address + (int)offset.Value;
			return IntPtr.Zero;
		}
	}
}
