/*
 * Wraps memory as the pointer-to-string hkPointerMap with the heap allocator, reading type data by
 * id 13393, the attribute's Version.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[Implementation(Name = "hkPointerMap<void const *,char const *,hkContainerHeapAllocator>", Version = 13393LU, Address = 0x1c97380LU, Length = 0x0LU, TypeNames = new Type[] { typeof(hkPointerMap<IntPtr, string, hkContainerHeapAllocator>) })]
	internal sealed class impl_3451_hkPointerMap_void_const____char_const____hkContainerHeapAllocator_ : MemoryObject, hkPointerMap<IntPtr, string, hkContainerHeapAllocator>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13393LU); } }

		// An object at 0x5000 cast to this map type returns 0x5000; other requested types give
		// IntPtr.Zero.
		public override IntPtr Cast<T>()
		{
			Type ty = typeof(T);

			int? offset = null;
			if (ty == typeof(hkPointerMap<IntPtr, string, hkContainerHeapAllocator>)) offset = 0;

			// When nothing matches, offset stays null and this return is skipped.
			if (offset.HasValue) return base.Address + (int)offset.Value;
			return IntPtr.Zero;
		}
	}
}
