/*
 * Binds memory to the uint64-to-pointer hkPointerMap with the temp allocator, fetching type data
 * by id 13389 as in Version.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[Implementation(Name = "hkPointerMap<uint64,void *,hkContainerTempAllocator>", Version = 13389LU, Address = 0x1c97200LU, Length = 0x0LU, TypeNames = new Type[] { typeof(hkPointerMap<ulong, IntPtr, hkContainerTempAllocator>) })]
	internal sealed class impl_344d_hkPointerMap_uint64__void___hkContainerTempAllocator_ : MemoryObject, hkPointerMap<ulong, IntPtr, hkContainerTempAllocator>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13389LU); } }

		// Offset stays null unless T is exactly this map type; null means IntPtr.Zero, and 0 means
		// base.Address.
		public override IntPtr Cast<T>()
		{
			Type ty = typeof(T);

			int? offset = null;
			// Only this one type is mapped, at offset 0.
			if (ty == typeof(hkPointerMap<ulong, IntPtr, hkContainerTempAllocator>)) offset = 0;

			if (offset.HasValue) return base.Address + (int)offset.Value;
			return IntPtr.Zero;
		}
	}
}
