using System;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
	
	/// <summary>
	/// Type: hkArray&lt;class hkQsTransform&gt; on allocator hkContainerHeapAllocator
	/// Instance info id: 9867
	/// </summary>
	internal sealed class impl_268b_hkArray_hkQsTransform__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkQsTransform, hkContainerHeapAllocator>, hkArrayBase<hkQsTransform>
	{
		/// <summary>
		/// Type meta information for this class instance.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9867u); } }
		
		/// <summary>
		/// Casts this instance to the given type using the internal rules.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			// The exact element and allocator types must match; the base array shares this same
			// address.
			var wantedType = typeof(T);
			
			// Null until a match is found, with zero kept as a valid offset.
			int? to_add = null;
			
			// direct inheritance
			if(wantedType == typeof(hkArray<hkQsTransform, hkContainerHeapAllocator>)) to_add = 0;
			// direct inheritance
			if(wantedType == typeof(hkArrayBase<hkQsTransform>)) to_add = 0;
			
			// add to native pointer
			if(to_add != null) return (IntPtr)Address + to_add.Value;

			// Zero signals the cast is not supported.
			return IntPtr.Zero;
		}
	}
}
