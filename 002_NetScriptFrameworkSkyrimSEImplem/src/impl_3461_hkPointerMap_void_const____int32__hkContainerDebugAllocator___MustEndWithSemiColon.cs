/*
 * Exposes memory as the MustEndWithSemiColon type nested in the pointer-to-int32 debug
 * hkPointerMap, with type data under id 13409, equal to Version.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[Implementation(Name = "hkPointerMap<void const *,int32,hkContainerDebugAllocator>::_MustEndWithSemiColon", Version = 13409LU, Address = 0x1c979c0LU, Length = 0x0LU, TypeNames = new Type[] { typeof(hkPointerMap<IntPtr, int, hkContainerDebugAllocator>.MustEndWithSemiColon) })]
	internal sealed class impl_3461_hkPointerMap_void_const____int32__hkContainerDebugAllocator___MustEndWithSemiColon : MemoryObject, hkPointerMap<IntPtr, int, hkContainerDebugAllocator>.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13409LU); } }

		// Only the nested type matches exactly; the outer map type and IMemoryObject both get
		// IntPtr.Zero.
		public override IntPtr Cast<T>()
		{
			Type ty = typeof(T);

			int? offset = null;
			if (ty == typeof(hkPointerMap<IntPtr, int, hkContainerDebugAllocator>.MustEndWithSemiColon)) offset = 0;

			// An offset of 0 makes the nested view start at base.Address itself.
			if (offset.HasValue) return base.Address + (int)offset.Value;
			return IntPtr.Zero;
		}
	}
}
