/*
 * Wraps memory as the hkPointerMap from pointer keys to hkMemoryPointerInfo values with the debug
 * allocator, reading type data under id 13402, matching Version.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[Implementation(Name = "hkPointerMap<void const *,hkMemoryPointerInfo const *,hkContainerDebugAllocator>", Version = 13402LU, Address = 0x1c97680LU, Length = 0x0LU, TypeNames = new Type[] { typeof(hkPointerMap<IntPtr, hkMemoryPointerInfo, hkContainerDebugAllocator>) })]
	internal sealed class impl_345a_hkPointerMap_void_const____hkMemoryPointerInfo_const____hkContainerDebugAllocator_ : MemoryObject, hkPointerMap<IntPtr, hkMemoryPointerInfo, hkContainerDebugAllocator>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13402LU); } }

		// Returns the object's address when T is exactly this map type, since its offset is 0;
		// otherwise returns IntPtr.Zero.
		public override IntPtr Cast<T>()
		{
			Type ty = typeof(T);

			int? offset = null;
			if (ty == typeof(hkPointerMap<IntPtr, hkMemoryPointerInfo, hkContainerDebugAllocator>)) offset = 0;

			if (offset.HasValue) return base.Address + (int)offset.Value;
			// This line is reached whenever offset was left null.
			return IntPtr.Zero;
		}
	}
}
