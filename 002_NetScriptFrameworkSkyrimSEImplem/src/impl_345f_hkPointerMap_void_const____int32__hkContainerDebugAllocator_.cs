/*
 * Wraps memory as the hkPointerMap from pointer keys to int32 values with the debug allocator;
 * type data uses id 13407, matching Version.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[Implementation(Name = "hkPointerMap<void const *,int32,hkContainerDebugAllocator>", Version = 13407LU, Address = 0x1c97940LU, Length = 0x0LU, TypeNames = new Type[] { typeof(hkPointerMap<IntPtr, int, hkContainerDebugAllocator>) })]
	internal sealed class impl_345f_hkPointerMap_void_const____int32__hkContainerDebugAllocator_ : MemoryObject, hkPointerMap<IntPtr, int, hkContainerDebugAllocator>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13407LU); } }

		// An exact match on this map type returns base.Address at offset 0; any other T returns
		// IntPtr.Zero.
		public override IntPtr Cast<T>()
		{
			Type ty = typeof(T);

			int? offset = null;
			if (ty == typeof(hkPointerMap<IntPtr, int, hkContainerDebugAllocator>)) offset = 0;

			// The offset is 0, so there is no shift.
			if (offset.HasValue) return base.Address + (int)offset.Value;
			return IntPtr.Zero;
		}
	}
}
