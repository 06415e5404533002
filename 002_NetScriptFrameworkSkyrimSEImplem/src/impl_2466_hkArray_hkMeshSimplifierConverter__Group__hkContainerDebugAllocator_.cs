using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of hkArray_hkMeshSimplifierConverter__Group__hkContainerDebugAllocator_ (id 2466).
	/// </summary>
	internal sealed class impl_2466_hkArray_hkMeshSimplifierConverter__Group__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkMeshSimplifierConverter.Group, hkContainerDebugAllocator>, hkArrayBase<hkMeshSimplifierConverter.Group>
	{
		/// <summary>
		/// Gets type information for all registered instances of this type. Value will be null if there are no registered instances of this type.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9318); } }
		/// <summary>
		/// Casts this instance onto an abstract type. Returns zero if not possible.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			// Exact match required, including the nested group element type and debug allocator.
			Type instanceType = typeof(T);
			Int32? offset = null;
			// The array and its base view share offset zero.
			if(instanceType == typeof(hkArray<hkMeshSimplifierConverter.Group, hkContainerDebugAllocator>))
				offset = 0;
			if(instanceType == typeof(hkArrayBase<hkMeshSimplifierConverter.Group>))
				offset = 0;

			// Testing null keeps the valid zero offset from reading as failure.
			if(offset != null)
				return Address + offset.Value;

			// Any other type gives zero.
			return IntPtr.Zero;
		}
	}
}
