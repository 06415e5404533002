using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of hkArray_hkMeshShape_const____hkContainerDebugAllocator_ (id 2460).
	/// </summary>
	internal sealed class impl_2460_hkArray_hkMeshShape_const____hkContainerDebugAllocator_ : MemoryObject, hkArray<hkMeshShape, hkContainerDebugAllocator>, hkArrayBase<hkMeshShape>
	{
		/// <summary>
		/// Gets type information for all registered instances of this type. Value will be null if there are no registered instances of this type.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9312); } }
		/// <summary>
		/// Casts this instance onto an abstract type. Returns zero if not possible.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			// Only exact types match, so the debug allocator parameter must agree.
			Type instanceType = typeof(T);
			Int32? offset = null;
			// The array and base view both begin at offset zero.
			if(instanceType == typeof(hkArray<hkMeshShape, hkContainerDebugAllocator>))
				offset = 0;
			if(instanceType == typeof(hkArrayBase<hkMeshShape>))
				offset = 0;

			// The null test keeps a zero offset counted as success.
			if(offset != null)
				return Address + offset.Value;

			// All unlisted types return zero.
			return IntPtr.Zero;
		}
	}
}
