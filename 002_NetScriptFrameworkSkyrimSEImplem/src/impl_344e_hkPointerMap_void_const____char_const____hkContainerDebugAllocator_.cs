/*
 * Views memory as the hkPointerMap from pointer keys, shown as IntPtr, to string values with the
 * debug allocator; type data uses id 13390.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[Implementation(Name = "hkPointerMap<void const *,char const *,hkContainerDebugAllocator>", Version = 13390LU, Address = 0x1c97240LU, Length = 0x0LU, TypeNames = new Type[] { typeof(hkPointerMap<IntPtr, string, hkContainerDebugAllocator>) })]
	internal sealed class impl_344e_hkPointerMap_void_const____char_const____hkContainerDebugAllocator_ : MemoryObject, hkPointerMap<IntPtr, string, hkContainerDebugAllocator>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13390LU); } }

		// For the exact map type this returns base.Address at offset 0; for any other T it returns
		// IntPtr.Zero.
		public override IntPtr Cast<T>()
		{
			Type ty = typeof(T);

			int? offset = null;
			if (ty == typeof(hkPointerMap<IntPtr, string, hkContainerDebugAllocator>)) offset = 0;

			// The int cast of offset 0 leaves the address as it is.
			if (offset.HasValue) return base.Address + (int)offset.Value;
			return IntPtr.Zero;
		}
	}
}
