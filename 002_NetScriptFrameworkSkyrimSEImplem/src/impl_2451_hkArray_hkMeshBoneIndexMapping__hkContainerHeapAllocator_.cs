using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of hkArray_hkMeshBoneIndexMapping__hkContainerHeapAllocator_ (id 2451).
	/// </summary>
	internal sealed class impl_2451_hkArray_hkMeshBoneIndexMapping__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkMeshBoneIndexMapping, hkContainerHeapAllocator>, hkArrayBase<hkMeshBoneIndexMapping>
	{
		/// <summary>
		/// Gets type information for all registered instances of this type. Value will be null if there are no registered instances of this type.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9297); } }
		/// <summary>
		/// Casts this instance onto an abstract type. Returns zero if not possible.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			// Only exact type matches are recognised; asking for a base or derived interface not
			// listed here falls through to zero.
			Type instanceType = typeof(T);
			Int32? offset = null;
			// Both supported views sit at the start of the native object, so each match leaves the
			// address unchanged.
			if(instanceType == typeof(hkArray<hkMeshBoneIndexMapping, hkContainerHeapAllocator>))
				offset = 0;
			if(instanceType == typeof(hkArrayBase<hkMeshBoneIndexMapping>))
				offset = 0;

			// A null offset means no listed type matched; a zero offset is a valid match and must
			// not be confused with it.
			if(offset != null)
				return Address + offset.Value;

			// Callers must treat a zero result as failure rather than as an address to read.
			return IntPtr.Zero;
		}
	}
}
