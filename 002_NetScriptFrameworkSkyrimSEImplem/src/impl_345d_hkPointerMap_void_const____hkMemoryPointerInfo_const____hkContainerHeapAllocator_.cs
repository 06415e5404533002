/*
 * Views memory as the pointer-to-hkMemoryPointerInfo hkPointerMap with the heap allocator;
 * TypeInfos queries id 13405, the same as Version.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[Implementation(Name = "hkPointerMap<void const *,hkMemoryPointerInfo const *,hkContainerHeapAllocator>", Version = 13405LU, Address = 0x1c977c0LU, Length = 0x0LU, TypeNames = new Type[] { typeof(hkPointerMap<IntPtr, hkMemoryPointerInfo, hkContainerHeapAllocator>) })]
	internal sealed class impl_345d_hkPointerMap_void_const____hkMemoryPointerInfo_const____hkContainerHeapAllocator_ : MemoryObject, hkPointerMap<IntPtr, hkMemoryPointerInfo, hkContainerHeapAllocator>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13405LU); } }

		// Only this exact map type is given an offset, 0, so it alone returns base.Address and all
		// other T return IntPtr.Zero.
		public override IntPtr Cast<T>()
		{
			Type ty = typeof(T);

			int? offset = null;
			if (ty == typeof(hkPointerMap<IntPtr, hkMemoryPointerInfo, hkContainerHeapAllocator>)) offset = 0;

			if (offset.HasValue) return base.Address + (int)offset.Value;
			// Any type with no match falls through to IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
