using System;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
	
	/// <summary>
	/// Type: hkArray&lt;class hkRefPtr&lt;class hkaAnimationBinding&gt;&gt; on allocator hkContainerHeapAllocator
	/// Instance info id: 9882
	/// </summary>
	internal sealed class impl_269a_hkArray_hkRefPtr_hkaAnimationBinding___hkContainerHeapAllocator_ : MemoryObject, hkArray<hkRefPtr<hkaAnimationBinding>, hkContainerHeapAllocator>, hkArrayBase<hkRefPtr<hkaAnimationBinding>>
	{
		/// <summary>
		/// Type meta information for this class instance.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9882u); } }
		
		/// <summary>
		/// Casts this instance to the given type using the internal rules.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			// The exact nested element and heap allocator are required; the base array also sits
			// at this same address.
			var wantedType = typeof(T);
			
			// Null means not found, while zero stays a valid offset.
			int? to_add = null;
			
			// direct inheritance
			if(wantedType == typeof(hkArray<hkRefPtr<hkaAnimationBinding>, hkContainerHeapAllocator>)) to_add = 0;
			// direct inheritance
			if(wantedType == typeof(hkArrayBase<hkRefPtr<hkaAnimationBinding>>)) to_add = 0;
			
			// add to native pointer
			if(to_add != null) return (IntPtr)Address + to_add.Value;

			// Zero signals an unsupported cast, which callers must check for.
			return IntPtr.Zero;
		}
	}
}
