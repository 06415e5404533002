/*
 * Exposes memory as the MustEndWithSemiColon type nested in the pointer-to-hkMemoryPointerInfo
 * debug hkPointerMap, taking type data from id 13404, the attribute's Version.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[Implementation(Name = "hkPointerMap<void const *,hkMemoryPointerInfo const *,hkContainerDebugAllocator>::_MustEndWithSemiColon", Version = 13404LU, Address = 0x1c97780LU, Length = 0x0LU, TypeNames = new Type[] { typeof(hkPointerMap<IntPtr, hkMemoryPointerInfo, hkContainerDebugAllocator>.MustEndWithSemiColon) })]
	internal sealed class impl_345c_hkPointerMap_void_const____hkMemoryPointerInfo_const____hkContainerDebugAllocator___MustEndWithSemiColon : MemoryObject, hkPointerMap<IntPtr, hkMemoryPointerInfo, hkContainerDebugAllocator>.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13404LU); } }

		// Matches the nested type by exact Type equality only, so asking for the outer map type
		// returns IntPtr.Zero.
		public override IntPtr Cast<T>()
		{
			Type ty = typeof(T);

			int? offset = null;
			if (ty == typeof(hkPointerMap<IntPtr, hkMemoryPointerInfo, hkContainerDebugAllocator>.MustEndWithSemiColon)) offset = 0;

			// With base.Address at 0x7000 and an offset of 0, the result is 0x7000.
			if (offset.HasValue) return base.Address + (int)offset.Value;
			return IntPtr.Zero;
		}
	}
}
