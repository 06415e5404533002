using System;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
	
	/// <summary>
	/// Type: hkArray&lt;class hkQemSimplifier::Group&gt; on allocator hkContainerTempAllocator
	/// Instance info id: 9860
	/// </summary>
	internal sealed class impl_2684_hkArray_hkQemSimplifier__Group__hkContainerTempAllocator_ : MemoryObject, hkArray<hkQemSimplifier.Group, hkContainerTempAllocator>, hkArrayBase<hkQemSimplifier.Group>
	{
		/// <summary>
		/// Type meta information for this class instance.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9860u); } }
		
		/// <summary>
		/// Casts this instance to the given type using the internal rules.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			// Both the allocator-specific array and its element base share the same start, so
			// either match yields the object's own address.
			var wantedType = typeof(T);
			
			// Stays null until a listed type matches; an offset of zero still counts as a match.
			int? to_add = null;
			
			// direct inheritance
			if(wantedType == typeof(hkArray<hkQemSimplifier.Group, hkContainerTempAllocator>)) to_add = 0;
			// direct inheritance
			if(wantedType == typeof(hkArrayBase<hkQemSimplifier.Group>)) to_add = 0;
			
			// add to native pointer
			if(to_add != null) return (IntPtr)Address + to_add.Value;

			// Any unlisted type, including the heap-allocator variant of this array, returns zero
			// here.
			return IntPtr.Zero;
		}
	}
}
