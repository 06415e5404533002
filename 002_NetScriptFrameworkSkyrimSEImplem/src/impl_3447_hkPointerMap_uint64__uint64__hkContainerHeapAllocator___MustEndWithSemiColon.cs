/*
 * Exposes memory as the MustEndWithSemiColon type nested inside the uint64-to-uint64 heap
 * hkPointerMap, with type data looked up by id 13383 as in Version.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[Implementation(Name = "hkPointerMap<uint64,uint64,hkContainerHeapAllocator>::_MustEndWithSemiColon", Version = 13383LU, Address = 0x1c97000LU, Length = 0x0LU, TypeNames = new Type[] { typeof(hkPointerMap<ulong, ulong, hkContainerHeapAllocator>.MustEndWithSemiColon) })]
	internal sealed class impl_3447_hkPointerMap_uint64__uint64__hkContainerHeapAllocator___MustEndWithSemiColon : MemoryObject, hkPointerMap<ulong, ulong, hkContainerHeapAllocator>.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13383LU); } }

		// Compares T against the nested type exactly, so asking for the outer map type returns
		// IntPtr.Zero, not this address.
		public override IntPtr Cast<T>()
		{
			Type ty = typeof(T);

			int? offset = null;
			if (ty == typeof(hkPointerMap<ulong, ulong, hkContainerHeapAllocator>.MustEndWithSemiColon)) offset = 0;

			// The offset is 0, so the nested view begins at base.Address.
			if (offset.HasValue) return base.Address + (int)offset.Value;
			return IntPtr.Zero;
		}
	}
}
