using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of hkArray_hkMeshSection__hkContainerTempAllocator_ (id 245a).
	/// </summary>
	internal sealed class impl_245a_hkArray_hkMeshSection__hkContainerTempAllocator_ : MemoryObject, hkArray<hkMeshSection, hkContainerTempAllocator>, hkArrayBase<hkMeshSection>
	{
		/// <summary>
		/// Gets type information for all registered instances of this type. Value will be null if there are no registered instances of this type.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9306); } }
		/// <summary>
		/// Casts this instance onto an abstract type. Returns zero if not possible.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			// The allocator argument must match exactly; debug and heap variants fall through.
			Type instanceType = typeof(T);
			Int32? offset = null;
			// The array and its base view begin at the same address.
			if(instanceType == typeof(hkArray<hkMeshSection, hkContainerTempAllocator>))
				offset = 0;
			if(instanceType == typeof(hkArrayBase<hkMeshSection>))
				offset = 0;

			// Only a null offset marks a failed cast.
			if(offset != null)
				return Address + offset.Value;

			// Unsupported types give zero.
			return IntPtr.Zero;
		}
	}
}
