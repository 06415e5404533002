using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of hkArray_hkMeshShape_const____hkContainerHeapAllocator_ (id 2461).
	/// </summary>
	internal sealed class impl_2461_hkArray_hkMeshShape_const____hkContainerHeapAllocator_ : MemoryObject, hkArray<hkMeshShape, hkContainerHeapAllocator>, hkArrayBase<hkMeshShape>
	{
		/// <summary>
		/// Gets type information for all registered instances of this type. Value will be null if there are no registered instances of this type.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9313); } }
		/// <summary>
		/// Casts this instance onto an abstract type. Returns zero if not possible.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			// This heap-allocator shape array is recognised only through the two views below.
			Type instanceType = typeof(T);
			Int32? offset = null;
			// Both views share the native object's start address.
			if(instanceType == typeof(hkArray<hkMeshShape, hkContainerHeapAllocator>))
				offset = 0;
			if(instanceType == typeof(hkArrayBase<hkMeshShape>))
				offset = 0;

			// Null, not zero, marks a failed lookup.
			if(offset != null)
				return Address + offset.Value;

			// Zero for any other requested type.
			return IntPtr.Zero;
		}
	}
}
