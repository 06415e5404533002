using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of hkArray_hkMeshMaterial___hkContainerTempAllocator_ (id 2456).
	/// </summary>
	internal sealed class impl_2456_hkArray_hkMeshMaterial___hkContainerTempAllocator_ : MemoryObject, hkArray<hkMeshMaterial, hkContainerTempAllocator>, hkArrayBase<hkMeshMaterial>
	{
		/// <summary>
		/// Gets type information for all registered instances of this type. Value will be null if there are no registered instances of this type.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9302); } }
		/// <summary>
		/// Casts this instance onto an abstract type. Returns zero if not possible.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			// Only this temp-allocator array and its base view are accepted.
			Type instanceType = typeof(T);
			Int32? offset = null;
			// Both views begin at the start of the object, so the offset is zero.
			if(instanceType == typeof(hkArray<hkMeshMaterial, hkContainerTempAllocator>))
				offset = 0;
			if(instanceType == typeof(hkArrayBase<hkMeshMaterial>))
				offset = 0;

			// A zero offset is a valid result; only null means no match.
			if(offset != null)
				return Address + offset.Value;

			// Callers get zero for every other type.
			return IntPtr.Zero;
		}
	}
}
