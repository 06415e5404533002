/*
 * Binds memory to the pointer-to-hkMemoryPointerInfo hkPointerMap using the temp allocator, with
 * type data fetched by id 13406 as in Version.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[Implementation(Name = "hkPointerMap<void const *,hkMemoryPointerInfo const *,hkContainerTempAllocator>", Version = 13406LU, Address = 0x1c97900LU, Length = 0x0LU, TypeNames = new Type[] { typeof(hkPointerMap<IntPtr, hkMemoryPointerInfo, hkContainerTempAllocator>) })]
	internal sealed class impl_345e_hkPointerMap_void_const____hkMemoryPointerInfo_const____hkContainerTempAllocator_ : MemoryObject, hkPointerMap<IntPtr, hkMemoryPointerInfo, hkContainerTempAllocator>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13406LU); } }

		// For T equal to this map type, an object at 0x8000 casts to 0x8000; for any other T the
		// answer is IntPtr.Zero.
		public override IntPtr Cast<T>()
		{
			Type ty = typeof(T);

			int? offset = null;
			if (ty == typeof(hkPointerMap<IntPtr, hkMemoryPointerInfo, hkContainerTempAllocator>)) offset = 0;

			// An offset of 0 adds nothing.
			if (offset.HasValue) return base.Address + (int)offset.Value;
			return IntPtr.Zero;
		}
	}
}
