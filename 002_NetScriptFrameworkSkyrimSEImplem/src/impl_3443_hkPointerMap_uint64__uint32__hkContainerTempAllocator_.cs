/*
 * Presents game memory as the uint64-to-uint32 hkPointerMap with the temp allocator, reading type
 * data under id 13379, equal to Version.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[Implementation(Name = "hkPointerMap<uint64,uint32,hkContainerTempAllocator>", Version = 13379LU, Address = 0x1c96ec0LU, Length = 0x0LU, TypeNames = new Type[] { typeof(hkPointerMap<ulong, uint, hkContainerTempAllocator>) })]
	internal sealed class impl_3443_hkPointerMap_uint64__uint32__hkContainerTempAllocator_ : MemoryObject, hkPointerMap<ulong, uint, hkContainerTempAllocator>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13379LU); } }

		// Gives base.Address when T is exactly this map type, and IntPtr.Zero for every other T,
		// since offset stays null.
		public override IntPtr Cast<T>()
		{
			Type ty = typeof(T);

			int? offset = null;
			if (ty == typeof(hkPointerMap<ulong, uint, hkContainerTempAllocator>)) offset = 0;

			if (offset.HasValue) return base.Address + (int)offset.Value;
			return IntPtr.Zero;
		}
	}
}
