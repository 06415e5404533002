/*
 * Views memory as the hkPointerMap from pointer keys to hkClass values with the debug allocator;
 * TypeInfos uses id 13397, matching Version.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[Implementation(Name = "hkPointerMap<void const *,hkClass const *,hkContainerDebugAllocator>", Version = 13397LU, Address = 0x1c97500LU, Length = 0x0LU, TypeNames = new Type[] { typeof(hkPointerMap<IntPtr, hkClass, hkContainerDebugAllocator>) })]
	internal sealed class impl_3455_hkPointerMap_void_const____hkClass_const____hkContainerDebugAllocator_ : MemoryObject, hkPointerMap<IntPtr, hkClass, hkContainerDebugAllocator>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13397LU); } }

		// An exact match of T against this map type returns base.Address; any other T returns
		// IntPtr.Zero.
		public override IntPtr Cast<T>()
		{
			Type ty = typeof(T);

			int? offset = null;
			if (ty == typeof(hkPointerMap<IntPtr, hkClass, hkContainerDebugAllocator>)) offset = 0;

			// An offset of 0 keeps the address unchanged.
			if (offset.HasValue) return base.Address + (int)offset.Value;
			return IntPtr.Zero;
		}
	}
}
