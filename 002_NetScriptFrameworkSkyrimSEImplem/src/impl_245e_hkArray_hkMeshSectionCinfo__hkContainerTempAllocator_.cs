using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of hkArray_hkMeshSectionCinfo__hkContainerTempAllocator_ (id 245e).
	/// </summary>
	internal sealed class impl_245e_hkArray_hkMeshSectionCinfo__hkContainerTempAllocator_ : MemoryObject, hkArray<hkMeshSectionCinfo, hkContainerTempAllocator>, hkArrayBase<hkMeshSectionCinfo>
	{
		/// <summary>
		/// Gets type information for all registered instances of this type. Value will be null if there are no registered instances of this type.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9310); } }
		/// <summary>
		/// Casts this instance onto an abstract type. Returns zero if not possible.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			// The temp allocator must match exactly for the full array view.
			Type instanceType = typeof(T);
			Int32? offset = null;
			// Both supported views lie at offset zero.
			if(instanceType == typeof(hkArray<hkMeshSectionCinfo, hkContainerTempAllocator>))
				offset = 0;
			if(instanceType == typeof(hkArrayBase<hkMeshSectionCinfo>))
				offset = 0;

			// A null offset, not a zero one, indicates failure.
			if(offset != null)
				return Address + offset.Value;

			// Any other type produces zero.
			return IntPtr.Zero;
		}
	}
}
