using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Exposes memory as the MustEndWithSemiColon type nested in the pointer-to-hkClass heap
	/// hkPointerMap, with type data from id 13400, equal to Version.
	/// </summary>
	[Implementation(Name = "hkPointerMap<void const *,hkClass const *,hkContainerHeapAllocator>::_MustEndWithSemiColon", Version = 13400LU, Address = 0x1c97600LU, Length = 0x0LU, TypeNames = new Type[] { typeof(hkPointerMap<IntPtr, hkClass, hkContainerHeapAllocator>.MustEndWithSemiColon) })]
	internal sealed class impl_3458_hkPointerMap_void_const____hkClass_const____hkContainerHeapAllocator___MustEndWithSemiColon : MemoryObject, hkPointerMap<IntPtr, hkClass, hkContainerHeapAllocator>.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13400LU); } }

		// Only the nested type matches exactly; the enclosing hkPointerMap type is a different
		// Type and returns IntPtr.Zero.
		public override IntPtr Cast<T>()
		{
			Type ty = typeof(T);

			int? offset = null;
			if (ty == typeof(hkPointerMap<IntPtr, hkClass, hkContainerHeapAllocator>.MustEndWithSemiColon)) offset = 0;

			// At offset 0, the nested view shares base.Address with the object.
			if (offset.HasValue) return base.Address + (int)offset.Value;
			return IntPtr.Zero;
		}
	}
}
