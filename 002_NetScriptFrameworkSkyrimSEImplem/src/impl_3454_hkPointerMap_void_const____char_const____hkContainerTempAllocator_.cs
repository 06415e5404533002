/*
 * Maps memory onto the pointer-to-string hkPointerMap using the temp allocator, with type data
 * fetched by id 13396 as in Version.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[Implementation(Name = "hkPointerMap<void const *,char const *,hkContainerTempAllocator>", Version = 13396LU, Address = 0x1c976c0LU, Length = 0x0LU, TypeNames = new Type[] { typeof(hkPointerMap<IntPtr, string, hkContainerTempAllocator>) })]
	internal sealed class impl_3454_hkPointerMap_void_const____char_const____hkContainerTempAllocator_ : MemoryObject, hkPointerMap<IntPtr, string, hkContainerTempAllocator>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13396LU); } }

		// Returns base.Address when T is exactly this map type, at offset 0, and IntPtr.Zero
		// otherwise.
		public override IntPtr Cast<T>()
		{
			Type ty = typeof(T);

			int? offset = null;
			if (ty == typeof(hkPointerMap<IntPtr, string, hkContainerTempAllocator>)) offset = 0;

			// The offset is 0 on a match, so nothing is added.
			if (offset.HasValue) return base.Address + (int)offset.Value;
			return IntPtr.Zero;
		}
	}
}
