using System;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
	
	/// <summary>
	/// Type: hkArray&lt;class hkQemVertexPair&gt; on allocator hkContainerTempAllocator
	/// Instance info id: 9864
	/// </summary>
	internal sealed class impl_2688_hkArray_hkQemVertexPair__hkContainerTempAllocator_ : MemoryObject, hkArray<hkQemVertexPair, hkContainerTempAllocator>, hkArrayBase<hkQemVertexPair>
	{
		/// <summary>
		/// Type meta information for this class instance.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9864u); } }
		
		/// <summary>
		/// Casts this instance to the given type using the internal rules.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			// Matching is by exact type; hkArrayBase of the same element also resolves to this
			// address.
			var wantedType = typeof(T);
			
			// Null marks no match, so that the zero offset stays usable.
			int? to_add = null;
			
			// direct inheritance
			if(wantedType == typeof(hkArray<hkQemVertexPair, hkContainerTempAllocator>)) to_add = 0;
			// direct inheritance
			if(wantedType == typeof(hkArrayBase<hkQemVertexPair>)) to_add = 0;
			
			// add to native pointer
			if(to_add != null) return (IntPtr)Address + to_add.Value;

			// Returns zero for any type not listed above.
			return IntPtr.Zero;
		}
	}
}
