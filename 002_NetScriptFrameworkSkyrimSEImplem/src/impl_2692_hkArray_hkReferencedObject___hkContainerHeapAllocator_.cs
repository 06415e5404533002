using System;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
	
	/// <summary>
	/// Type: hkArray&lt;class hkReferencedObject*&gt; on allocator hkContainerHeapAllocator
	/// Instance info id: 9874
	/// </summary>
	internal sealed class impl_2692_hkArray_hkReferencedObject___hkContainerHeapAllocator_ : MemoryObject, hkArray<hkReferencedObject, hkContainerHeapAllocator>, hkArrayBase<hkReferencedObject>
	{
		/// <summary>
		/// Type meta information for this class instance.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9874u); } }
		
		/// <summary>
		/// Casts this instance to the given type using the internal rules.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			// Lookups use hkReferencedObject as the element argument, although the stored elements
			// are pointers to it.
			var wantedType = typeof(T);
			
			// Null marks no match; zero is a valid offset.
			int? to_add = null;
			
			// direct inheritance
			if(wantedType == typeof(hkArray<hkReferencedObject, hkContainerHeapAllocator>)) to_add = 0;
			// direct inheritance
			if(wantedType == typeof(hkArrayBase<hkReferencedObject>)) to_add = 0;
			
			// add to native pointer
			if(to_add != null) return (IntPtr)Address + to_add.Value;

			// Other allocators and unrelated types return zero.
			return IntPtr.Zero;
		}
	}
}
