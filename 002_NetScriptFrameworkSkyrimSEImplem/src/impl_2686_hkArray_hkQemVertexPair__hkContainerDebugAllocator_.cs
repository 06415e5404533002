using System;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
	
	/// <summary>
	/// Type: hkArray&lt;class hkQemVertexPair&gt; on allocator hkContainerDebugAllocator
	/// Instance info id: 9862
	/// </summary>
	internal sealed class impl_2686_hkArray_hkQemVertexPair__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkQemVertexPair, hkContainerDebugAllocator>, hkArrayBase<hkQemVertexPair>
	{
		/// <summary>
		/// Type meta information for this class instance.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9862u); } }
		
		/// <summary>
		/// Casts this instance to the given type using the internal rules.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			// Exact typeof equality is used, so the element and allocator type arguments must both
			// match.
			var wantedType = typeof(T);
			
			// Null until a match; both matches below give offset zero, since the base sits at the
			// same address.
			int? to_add = null;
			
			// direct inheritance
			if(wantedType == typeof(hkArray<hkQemVertexPair, hkContainerDebugAllocator>)) to_add = 0;
			// direct inheritance
			if(wantedType == typeof(hkArrayBase<hkQemVertexPair>)) to_add = 0;
			
			// add to native pointer
			if(to_add != null) return (IntPtr)Address + to_add.Value;

			// Unmatched types, including other allocator variants, return zero.
			return IntPtr.Zero;
		}
	}
}
