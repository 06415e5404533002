using System;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
	
	/// <summary>
	/// Type: hkArray&lt;class hkRefPtr&lt;class hkaAnimation&gt;&gt; on allocator hkContainerDebugAllocator
	/// Instance info id: 9877
	/// </summary>
	internal sealed class impl_2695_hkArray_hkRefPtr_hkaAnimation___hkContainerDebugAllocator_ : MemoryObject, hkArray<hkRefPtr<hkaAnimation>, hkContainerDebugAllocator>, hkArrayBase<hkRefPtr<hkaAnimation>>
	{
		/// <summary>
		/// Type meta information for this class instance.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9877u); } }
		
		/// <summary>
		/// Casts this instance to the given type using the internal rules.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			// The nested type hkRefPtr of hkaAnimation must match exactly, along with the debug
			// allocator.
			var wantedType = typeof(T);
			
			// Null until matched; both targets give offset zero.
			int? to_add = null;
			
			// direct inheritance
			if(wantedType == typeof(hkArray<hkRefPtr<hkaAnimation>, hkContainerDebugAllocator>)) to_add = 0;
			// direct inheritance
			if(wantedType == typeof(hkArrayBase<hkRefPtr<hkaAnimation>>)) to_add = 0;
			
			// add to native pointer
			if(to_add != null) return (IntPtr)Address + to_add.Value;

			// Unlisted types, including the bare hkaAnimation, return zero.
			return IntPtr.Zero;
		}
	}
}
