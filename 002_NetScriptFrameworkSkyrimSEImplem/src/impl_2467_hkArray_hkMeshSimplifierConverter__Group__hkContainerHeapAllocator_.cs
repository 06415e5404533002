using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of hkArray_hkMeshSimplifierConverter__Group__hkContainerHeapAllocator_ (id 2467).
	/// </summary>
	internal sealed class impl_2467_hkArray_hkMeshSimplifierConverter__Group__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkMeshSimplifierConverter.Group, hkContainerHeapAllocator>, hkArrayBase<hkMeshSimplifierConverter.Group>
	{
		/// <summary>
		/// Gets type information for all registered instances of this type. Value will be null if there are no registered instances of this type.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9319); } }
		/// <summary>
		/// Casts this instance onto an abstract type. Returns zero if not possible.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			// Only the heap-allocator group array and its base view are accepted.
			Type instanceType = typeof(T);
			Int32? offset = null;
			// Both views start at the beginning of the native object.
			if(instanceType == typeof(hkArray<hkMeshSimplifierConverter.Group, hkContainerHeapAllocator>))
				offset = 0;
			if(instanceType == typeof(hkArrayBase<hkMeshSimplifierConverter.Group>))
				offset = 0;

			// Null means no listed type matched.
			if(offset != null)
				return Address + offset.Value;

			// Zero is returned for unsupported types.
			return IntPtr.Zero;
		}
	}
}
