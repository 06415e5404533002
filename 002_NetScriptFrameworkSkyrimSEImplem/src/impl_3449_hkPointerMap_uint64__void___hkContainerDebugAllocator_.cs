/*
 * Wraps memory as the hkPointerMap from uint64 keys to pointer values, shown as IntPtr, with the
 * debug allocator and type data under id 13385.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[Implementation(Name = "hkPointerMap<uint64,void *,hkContainerDebugAllocator>", Version = 13385LU, Address = 0x1c97080LU, Length = 0x0LU, TypeNames = new Type[] { typeof(hkPointerMap<ulong, IntPtr, hkContainerDebugAllocator>) })]
	internal sealed class impl_3449_hkPointerMap_uint64__void___hkContainerDebugAllocator_ : MemoryObject, hkPointerMap<ulong, IntPtr, hkContainerDebugAllocator>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13385LU); } }

		// Succeeds for that exact map type at offset 0, returning base.Address; every other T gets
		// IntPtr.Zero.
		public override IntPtr Cast<T>()
		{
			Type ty = typeof(T);

			int? offset = null;
			if (ty == typeof(hkPointerMap<ulong, IntPtr, hkContainerDebugAllocator>)) offset = 0;

			if (offset.HasValue) return base.Address + (int)offset.Value;
			return IntPtr.Zero;
		}
	}
}
