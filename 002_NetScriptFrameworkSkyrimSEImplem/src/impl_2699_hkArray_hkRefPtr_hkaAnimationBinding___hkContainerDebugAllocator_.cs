using System;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
	
	/// <summary>
	/// Type: hkArray&lt;class hkRefPtr&lt;class hkaAnimationBinding&gt;&gt; on allocator hkContainerDebugAllocator
	/// Instance info id: 9881
	/// </summary>
	internal sealed class impl_2699_hkArray_hkRefPtr_hkaAnimationBinding___hkContainerDebugAllocator_ : MemoryObject, hkArray<hkRefPtr<hkaAnimationBinding>, hkContainerDebugAllocator>, hkArrayBase<hkRefPtr<hkaAnimationBinding>>
	{
		/// <summary>
		/// Type meta information for this class instance.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9881u); } }
		
		/// <summary>
		/// Casts this instance to the given type using the internal rules.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			// The element must be exactly hkRefPtr of hkaAnimationBinding, and the allocator must
			// be the debug allocator.
			var wantedType = typeof(T);
			
			// Null until matched; both listed targets resolve to offset zero.
			int? to_add = null;
			
			// direct inheritance
			if(wantedType == typeof(hkArray<hkRefPtr<hkaAnimationBinding>, hkContainerDebugAllocator>)) to_add = 0;
			// direct inheritance
			if(wantedType == typeof(hkArrayBase<hkRefPtr<hkaAnimationBinding>>)) to_add = 0;
			
			// add to native pointer
			if(to_add != null) return (IntPtr)Address + to_add.Value;

			// Other allocators and unrelated types return zero.
			return IntPtr.Zero;
		}
	}
}
