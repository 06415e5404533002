using System;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
	
	/// <summary>
	/// Type: hkArray&lt;class hkQemVertexPair&gt; on allocator hkContainerHeapAllocator
	/// Instance info id: 9863
	/// </summary>
	internal sealed class impl_2687_hkArray_hkQemVertexPair__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkQemVertexPair, hkContainerHeapAllocator>, hkArrayBase<hkQemVertexPair>
	{
		/// <summary>
		/// Type meta information for this class instance.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9863u); } }
		
		/// <summary>
		/// Casts this instance to the given type using the internal rules.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			// The element and allocator arguments must match exactly; a debug or temp allocator
			// array type does not match here.
			var wantedType = typeof(T);
			
			// Null means not found; zero is a valid offset meaning the same address.
			int? to_add = null;
			
			// direct inheritance
			if(wantedType == typeof(hkArray<hkQemVertexPair, hkContainerHeapAllocator>)) to_add = 0;
			// direct inheritance
			if(wantedType == typeof(hkArrayBase<hkQemVertexPair>)) to_add = 0;
			
			// add to native pointer
			if(to_add != null) return (IntPtr)Address + to_add.Value;

			// Zero is the not-supported result that callers must test for.
			return IntPtr.Zero;
		}
	}
}
