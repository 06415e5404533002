using System;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
	
	/// <summary>
	/// Type: hkArray&lt;class hkQemSimplifier::Group&gt; on allocator hkContainerHeapAllocator
	/// Instance info id: 9859
	/// </summary>
	internal sealed class impl_2683_hkArray_hkQemSimplifier__Group__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkQemSimplifier.Group, hkContainerHeapAllocator>, hkArrayBase<hkQemSimplifier.Group>
	{
		/// <summary>
		/// Type meta information for this class instance.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9859u); } }
		
		/// <summary>
		/// Casts this instance to the given type using the internal rules.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			// Only exact type matches count here; asking for a base of hkArrayBase or any other
			// interface falls through to IntPtr.Zero rather than walking further up the hierarchy.
			var wantedType = typeof(T);
			
			// Null means no match was found; zero is a valid offset, so it cannot double as the
			// not-found marker.
			int? to_add = null;
			
			// direct inheritance
			if(wantedType == typeof(hkArray<hkQemSimplifier.Group, hkContainerHeapAllocator>)) to_add = 0;
			// direct inheritance
			if(wantedType == typeof(hkArrayBase<hkQemSimplifier.Group>)) to_add = 0;
			
			// add to native pointer
			if(to_add != null) return (IntPtr)Address + to_add.Value;

			// Zero tells the caller the cast is not supported; callers must check for it before
			// reading memory.
			return IntPtr.Zero;
		}
	}
}
