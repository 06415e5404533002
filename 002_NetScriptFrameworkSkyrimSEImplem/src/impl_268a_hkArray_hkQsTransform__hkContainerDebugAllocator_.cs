using System;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
	
	/// <summary>
	/// Type: hkArray&lt;class hkQsTransform&gt; on allocator hkContainerDebugAllocator
	/// Instance info id: 9866
	/// </summary>
	internal sealed class impl_268a_hkArray_hkQsTransform__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkQsTransform, hkContainerDebugAllocator>, hkArrayBase<hkQsTransform>
	{
		/// <summary>
		/// Type meta information for this class instance.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9866u); } }
		
		/// <summary>
		/// Casts this instance to the given type using the internal rules.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			// Requires exact type arguments, and both listed targets resolve to offset zero.
			var wantedType = typeof(T);
			
			// Null means no match was found; zero is a valid offset.
			int? to_add = null;
			
			// direct inheritance
			if(wantedType == typeof(hkArray<hkQsTransform, hkContainerDebugAllocator>)) to_add = 0;
			// direct inheritance
			if(wantedType == typeof(hkArrayBase<hkQsTransform>)) to_add = 0;
			
			// add to native pointer
			if(to_add != null) return (IntPtr)Address + to_add.Value;

			// Other allocator variants and unrelated types return zero.
			return IntPtr.Zero;
		}
	}
}
