/*
 * Exposes memory at a given address as the uint64-to-uint32 hkPointerMap interface, and looks up
 * type data with id 13375, the attribute's Version.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[Implementation(Name = "hkPointerMap<uint64,uint32,hkContainerDebugAllocator>", Version = 13375LU, Address = 0x1c96d80LU, Length = 0x0LU, TypeNames = new Type[] { typeof(hkPointerMap<ulong, uint, hkContainerDebugAllocator>) })]
	internal sealed class impl_343f_hkPointerMap_uint64__uint32__hkContainerDebugAllocator_ : MemoryObject, hkPointerMap<ulong, uint, hkContainerDebugAllocator>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13375LU); } }

		// Returns the address itself for the exact map type, at offset 0. Any other T, including
		// IMemoryObject, yields IntPtr.Zero.
		public override IntPtr Cast<T>()
		{
			Type ty = typeof(T);

			int? offset = null;
			if (ty == typeof(hkPointerMap<ulong, uint, hkContainerDebugAllocator>)) offset = 0;

			if (offset.HasValue) return base.Address + (int)offset.Value;
			return IntPtr.Zero;
		}
	}
}
