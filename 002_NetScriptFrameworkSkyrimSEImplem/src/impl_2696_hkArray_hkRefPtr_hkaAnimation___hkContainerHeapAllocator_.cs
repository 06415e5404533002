using System;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
	
	/// <summary>
	/// Type: hkArray&lt;class hkRefPtr&lt;class hkaAnimation&gt;&gt; on allocator hkContainerHeapAllocator
	/// Instance info id: 9878
	/// </summary>
	internal sealed class impl_2696_hkArray_hkRefPtr_hkaAnimation___hkContainerHeapAllocator_ : MemoryObject, hkArray<hkRefPtr<hkaAnimation>, hkContainerHeapAllocator>, hkArrayBase<hkRefPtr<hkaAnimation>>
	{
		/// <summary>
		/// Type meta information for this class instance.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9878u); } }
		
		/// <summary>
		/// Casts this instance to the given type using the internal rules.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			// The nested reference-pointer element and the heap allocator must both match exactly.
			var wantedType = typeof(T);
			
			// Null means not found; zero is a valid offset.
			int? to_add = null;
			
			// direct inheritance
			if(wantedType == typeof(hkArray<hkRefPtr<hkaAnimation>, hkContainerHeapAllocator>)) to_add = 0;
			// direct inheritance
			if(wantedType == typeof(hkArrayBase<hkRefPtr<hkaAnimation>>)) to_add = 0;
			
			// add to native pointer
			if(to_add != null) return (IntPtr)Address + to_add.Value;

			// Any other type returns zero.
			return IntPtr.Zero;
		}
	}
}
