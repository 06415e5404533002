/*
 * Wraps memory as the MustEndWithSemiColon type nested in the uint64-to-uint32 heap hkPointerMap,
 * with type data fetched by id 13378, matching Version.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[Implementation(Name = "hkPointerMap<uint64,uint32,hkContainerHeapAllocator>::_MustEndWithSemiColon", Version = 13378LU, Address = 0x1c96e80LU, Length = 0x0LU, TypeNames = new Type[] { typeof(hkPointerMap<ulong, uint, hkContainerHeapAllocator>.MustEndWithSemiColon) })]
	internal sealed class impl_3442_hkPointerMap_uint64__uint32__hkContainerHeapAllocator___MustEndWithSemiColon : MemoryObject, hkPointerMap<ulong, uint, hkContainerHeapAllocator>.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13378LU); } }

		// Only the nested type itself matches; the enclosing map type is not accepted and gets
		// IntPtr.Zero.
		public override IntPtr Cast<T>()
		{
			Type ty = typeof(T);

			int? offset = null;
			if (ty == typeof(hkPointerMap<ulong, uint, hkContainerHeapAllocator>.MustEndWithSemiColon)) offset = 0;

			// A matched offset of 0 makes the result equal to base.Address.
			if (offset.HasValue) return base.Address + (int)offset.Value;
			return IntPtr.Zero;
		}
	}
}
