/*
 * Presents memory as the pointer-to-hkClass hkPointerMap using the temp allocator; type data is
 * looked up by id 13401 as in Version.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[Implementation(Name = "hkPointerMap<void const *,hkClass const *,hkContainerTempAllocator>", Version = 13401LU, Address = 0x1c97640LU, Length = 0x0LU, TypeNames = new Type[] { typeof(hkPointerMap<IntPtr, hkClass, hkContainerTempAllocator>) })]
	internal sealed class impl_3459_hkPointerMap_void_const____hkClass_const____hkContainerTempAllocator_ : MemoryObject, hkPointerMap<IntPtr, hkClass, hkContainerTempAllocator>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13401LU); } }

		// Yields base.Address for exactly this map type at offset 0, and IntPtr.Zero for all other
		// requested types.
		public override IntPtr Cast<T>()
		{
			Type ty = typeof(T);

			int? offset = null;
			if (ty == typeof(hkPointerMap<IntPtr, hkClass, hkContainerTempAllocator>)) offset = 0;

			// Adding an offset of 0 leaves the address unchanged.
			if (offset.HasValue) return base.Address + (int)offset.Value;
			return IntPtr.Zero;
		}
	}
}
