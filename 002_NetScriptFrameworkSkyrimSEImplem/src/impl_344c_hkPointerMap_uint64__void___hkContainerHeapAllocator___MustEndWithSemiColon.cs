/*
 * Exposes memory as the MustEndWithSemiColon type nested in the uint64-to-pointer heap
 * hkPointerMap, taking type data from id 13388, equal to Version.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[Implementation(Name = "hkPointerMap<uint64,void *,hkContainerHeapAllocator>::_MustEndWithSemiColon", Version = 13388LU, Address = 0x1c971c0LU, Length = 0x0LU, TypeNames = new Type[] { typeof(hkPointerMap<ulong, IntPtr, hkContainerHeapAllocator>.MustEndWithSemiColon) })]
	internal sealed class impl_344c_hkPointerMap_uint64__void___hkContainerHeapAllocator___MustEndWithSemiColon : MemoryObject, hkPointerMap<ulong, IntPtr, hkContainerHeapAllocator>.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13388LU); } }

		// Matches only the nested type by exact Type equality, so the outer map type and base
		// interfaces yield IntPtr.Zero.
		public override IntPtr Cast<T>()
		{
			Type ty = typeof(T);

			int? offset = null;
			if (ty == typeof(hkPointerMap<ulong, IntPtr, hkContainerHeapAllocator>.MustEndWithSemiColon)) offset = 0;

			// With offset 0, the result is base.Address.
			if (offset.HasValue) return base.Address + (int)offset.Value;
			return IntPtr.Zero;
		}
	}
}
