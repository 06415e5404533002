/*
 * Presents memory as the MustEndWithSemiColon type nested within the pointer-to-string heap
 * hkPointerMap; type data comes from id 13395, equal to Version.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[Implementation(Name = "hkPointerMap<void const *,char const *,hkContainerHeapAllocator>::_MustEndWithSemiColon", Version = 13395LU, Address = 0x1c97400LU, Length = 0x0LU, TypeNames = new Type[] { typeof(hkPointerMap<IntPtr, string, hkContainerHeapAllocator>.MustEndWithSemiColon) })]
	internal sealed class impl_3453_hkPointerMap_void_const____char_const____hkContainerHeapAllocator___MustEndWithSemiColon : MemoryObject, hkPointerMap<IntPtr, string, hkContainerHeapAllocator>.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13395LU); } }

		// Compares T to the nested type exactly, so the outer map type, IMemoryObject and all
		// others return IntPtr.Zero.
		public override IntPtr Cast<T>()
		{
			Type ty = typeof(T);

			int? offset = null;
			if (ty == typeof(hkPointerMap<IntPtr, string, hkContainerHeapAllocator>.MustEndWithSemiColon)) offset = 0;

			// An offset of 0 means no shift from base.Address.
			if (offset.HasValue) return base.Address + (int)offset.Value;
			return IntPtr.Zero;
		}
	}
}
