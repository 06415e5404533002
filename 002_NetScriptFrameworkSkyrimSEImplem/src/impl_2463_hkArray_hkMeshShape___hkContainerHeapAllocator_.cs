using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of hkArray_hkMeshShape___hkContainerHeapAllocator_ (id 2463).
	/// </summary>
	internal sealed class impl_2463_hkArray_hkMeshShape___hkContainerHeapAllocator_ : MemoryObject, hkArray<hkMeshShape, hkContainerHeapAllocator>, hkArrayBase<hkMeshShape>
	{
		/// <summary>
		/// Gets type information for all registered instances of this type. Value will be null if there are no registered instances of this type.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9315); } }
		/// <summary>
		/// Casts this instance onto an abstract type. Returns zero if not possible.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			// This class maps to the same managed interfaces as the heap-allocator const shape
			// array, so both accept identical casts.
			Type instanceType = typeof(T);
			Int32? offset = null;
			// Both views begin at the start of the object.
			if(instanceType == typeof(hkArray<hkMeshShape, hkContainerHeapAllocator>))
				offset = 0;
			if(instanceType == typeof(hkArrayBase<hkMeshShape>))
				offset = 0;

			// Only null signals that nothing matched.
			if(offset != null)
				return Address + offset.Value;

			// Zero for every type not listed.
			return IntPtr.Zero;
		}
	}
}
