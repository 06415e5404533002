using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of hkArray_hkMeshSectionCinfo__hkContainerHeapAllocator_ (id 245d).
	/// </summary>
	internal sealed class impl_245d_hkArray_hkMeshSectionCinfo__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkMeshSectionCinfo, hkContainerHeapAllocator>, hkArrayBase<hkMeshSectionCinfo>
	{
		/// <summary>
		/// Gets type information for all registered instances of this type. Value will be null if there are no registered instances of this type.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9309); } }
		/// <summary>
		/// Casts this instance onto an abstract type. Returns zero if not possible.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			// Only the heap-allocator info array and its element base view are recognised.
			Type instanceType = typeof(T);
			Int32? offset = null;
			// Both views start at the beginning of the native array object.
			if(instanceType == typeof(hkArray<hkMeshSectionCinfo, hkContainerHeapAllocator>))
				offset = 0;
			if(instanceType == typeof(hkArrayBase<hkMeshSectionCinfo>))
				offset = 0;

			// Null signals no match; zero offset is a legitimate result.
			if(offset != null)
				return Address + offset.Value;

			// Zero is returned for unsupported types.
			return IntPtr.Zero;
		}
	}
}
