using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of hkArray_hkMeshSection__hkContainerHeapAllocator_ (id 2459).
	/// </summary>
	internal sealed class impl_2459_hkArray_hkMeshSection__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkMeshSection, hkContainerHeapAllocator>, hkArrayBase<hkMeshSection>
	{
		/// <summary>
		/// Gets type information for all registered instances of this type. Value will be null if there are no registered instances of this type.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9305); } }
		/// <summary>
		/// Casts this instance onto an abstract type. Returns zero if not possible.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			// Only the heap-allocator section array and its base view match.
			Type instanceType = typeof(T);
			Int32? offset = null;
			// Both views start at offset zero within the native object.
			if(instanceType == typeof(hkArray<hkMeshSection, hkContainerHeapAllocator>))
				offset = 0;
			if(instanceType == typeof(hkArrayBase<hkMeshSection>))
				offset = 0;

			// Testing null keeps the valid zero offset from being treated as failure.
			if(offset != null)
				return Address + offset.Value;

			// Returns zero for every type not listed above.
			return IntPtr.Zero;
		}
	}
}
