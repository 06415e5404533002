using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of hkArray_hkMeshSectionCinfo__hkContainerDebugAllocator_ (id 245c).
	/// </summary>
	internal sealed class impl_245c_hkArray_hkMeshSectionCinfo__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkMeshSectionCinfo, hkContainerDebugAllocator>, hkArrayBase<hkMeshSectionCinfo>
	{
		/// <summary>
		/// Gets type information for all registered instances of this type. Value will be null if there are no registered instances of this type.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9308); } }
		/// <summary>
		/// Casts this instance onto an abstract type. Returns zero if not possible.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			// Exact match required, including the debug allocator parameter.
			Type instanceType = typeof(T);
			Int32? offset = null;
			// The typed array and its base view share offset zero.
			if(instanceType == typeof(hkArray<hkMeshSectionCinfo, hkContainerDebugAllocator>))
				offset = 0;
			if(instanceType == typeof(hkArrayBase<hkMeshSectionCinfo>))
				offset = 0;

			// Checking null rather than zero keeps zero offsets counted as matches.
			if(offset != null)
				return Address + offset.Value;

			// Every type not listed falls through to zero.
			return IntPtr.Zero;
		}
	}
}
