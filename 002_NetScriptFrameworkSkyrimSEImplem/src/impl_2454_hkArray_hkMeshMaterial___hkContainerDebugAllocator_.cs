using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of hkArray_hkMeshMaterial___hkContainerDebugAllocator_ (id 2454).
	/// </summary>
	internal sealed class impl_2454_hkArray_hkMeshMaterial___hkContainerDebugAllocator_ : MemoryObject, hkArray<hkMeshMaterial, hkContainerDebugAllocator>, hkArrayBase<hkMeshMaterial>
	{
		/// <summary>
		/// Gets type information for all registered instances of this type. Value will be null if there are no registered instances of this type.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9300); } }
		/// <summary>
		/// Casts this instance onto an abstract type. Returns zero if not possible.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			// Only the two array interfaces below are recognised for this debug-allocator array.
			Type instanceType = typeof(T);
			Int32? offset = null;
			// The allocator parameter is part of the exact match, so heap or temp variants return
			// zero here.
			if(instanceType == typeof(hkArray<hkMeshMaterial, hkContainerDebugAllocator>))
				offset = 0;
			if(instanceType == typeof(hkArrayBase<hkMeshMaterial>))
				offset = 0;

			// A matched zero offset still returns the object's own address; only null means
			// failure.
			if(offset != null)
				return Address + offset.Value;

			// Unlisted types yield zero, which callers must check before use.
			return IntPtr.Zero;
		}
	}
}
