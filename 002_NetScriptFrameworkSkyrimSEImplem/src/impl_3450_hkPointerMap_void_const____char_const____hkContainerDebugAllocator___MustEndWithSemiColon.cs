/*
 * Exposes memory as the MustEndWithSemiColon type nested in the pointer-to-string debug
 * hkPointerMap, with type data under id 13392, matching Version.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[Implementation(Name = "hkPointerMap<void const *,char const *,hkContainerDebugAllocator>::_MustEndWithSemiColon", Version = 13392LU, Address = 0x1c97340LU, Length = 0x0LU, TypeNames = new Type[] { typeof(hkPointerMap<IntPtr, string, hkContainerDebugAllocator>.MustEndWithSemiColon) })]
	internal sealed class impl_3450_hkPointerMap_void_const____char_const____hkContainerDebugAllocator___MustEndWithSemiColon : MemoryObject, hkPointerMap<IntPtr, string, hkContainerDebugAllocator>.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13392LU); } }

		// Only the nested type matches; requesting the enclosing map type returns IntPtr.Zero
		// because it is a different Type.
		public override IntPtr Cast<T>()
		{
			Type ty = typeof(T);

			int? offset = null;
			if (ty == typeof(hkPointerMap<IntPtr, string, hkContainerDebugAllocator>.MustEndWithSemiColon)) offset = 0;

			// The nested view starts at offset 0, so the result equals base.Address.
			if (offset.HasValue) return base.Address + (int)offset.Value;
			return IntPtr.Zero;
		}
	}
}
