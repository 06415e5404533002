using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of hkArray_hkMeshVertexBuffer___hkContainerDebugAllocator_ (id 246a).
	/// </summary>
	internal sealed class impl_246a_hkArray_hkMeshVertexBuffer___hkContainerDebugAllocator_ : MemoryObject, hkArray<hkMeshVertexBuffer, hkContainerDebugAllocator>, hkArrayBase<hkMeshVertexBuffer>
	{
		/// <summary>
		/// Gets type information for all registered instances of this type. Value will be null if there are no registered instances of this type.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9322); } }
		/// <summary>
		/// Casts this instance onto an abstract type. Returns zero if not possible.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			// Exact match required, including the debug allocator parameter.
			Type instanceType = typeof(T);
			Int32? offset = null;
			// The array and base view share the object's start address.
			if(instanceType == typeof(hkArray<hkMeshVertexBuffer, hkContainerDebugAllocator>))
				offset = 0;
			if(instanceType == typeof(hkArrayBase<hkMeshVertexBuffer>))
				offset = 0;

			// Only a null offset means the cast failed.
			if(offset != null)
				return Address + offset.Value;

			// Any unlisted type returns zero.
			return IntPtr.Zero;
		}
	}
}
