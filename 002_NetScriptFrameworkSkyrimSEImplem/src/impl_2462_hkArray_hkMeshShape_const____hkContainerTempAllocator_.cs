using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of hkArray_hkMeshShape_const____hkContainerTempAllocator_ (id 2462).
	/// </summary>
	internal sealed class impl_2462_hkArray_hkMeshShape_const____hkContainerTempAllocator_ : MemoryObject, hkArray<hkMeshShape, hkContainerTempAllocator>, hkArrayBase<hkMeshShape>
	{
		/// <summary>
		/// Gets type information for all registered instances of this type. Value will be null if there are no registered instances of this type.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9314); } }
		/// <summary>
		/// Casts this instance onto an abstract type. Returns zero if not possible.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			// Exact match includes the temp allocator parameter.
			Type instanceType = typeof(T);
			Int32? offset = null;
			// Array and base view both sit at offset zero.
			if(instanceType == typeof(hkArray<hkMeshShape, hkContainerTempAllocator>))
				offset = 0;
			if(instanceType == typeof(hkArrayBase<hkMeshShape>))
				offset = 0;

			// A zero offset still counts as a successful cast.
			if(offset != null)
				return Address + offset.Value;

			// Unsupported types yield zero.
			return IntPtr.Zero;
		}
	}
}
