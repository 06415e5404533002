using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of hkArray_hkMeshSection__hkContainerDebugAllocator_ (id 2458).
	/// </summary>
	internal sealed class impl_2458_hkArray_hkMeshSection__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkMeshSection, hkContainerDebugAllocator>, hkArrayBase<hkMeshSection>
	{
		/// <summary>
		/// Gets type information for all registered instances of this type. Value will be null if there are no registered instances of this type.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9304); } }
		/// <summary>
		/// Casts this instance onto an abstract type. Returns zero if not possible.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			// Matching is exact, so the allocator parameter must equal the debug allocator.
			Type instanceType = typeof(T);
			Int32? offset = null;
			// The array and its base view share the object's start address.
			if(instanceType == typeof(hkArray<hkMeshSection, hkContainerDebugAllocator>))
				offset = 0;
			if(instanceType == typeof(hkArrayBase<hkMeshSection>))
				offset = 0;

			// Null means no match; zero is a valid offset.
			if(offset != null)
				return Address + offset.Value;

			// Unsupported types produce zero, never an exception.
			return IntPtr.Zero;
		}
	}
}
