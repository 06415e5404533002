using System;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
	
	/// <summary>
	/// Type: hkArray&lt;class hkQuaternion&gt; on allocator hkContainerTempAllocator
	/// Instance info id: 9872
	/// </summary>
	internal sealed class impl_2690_hkArray_hkQuaternion__hkContainerTempAllocator_ : MemoryObject, hkArray<hkQuaternion, hkContainerTempAllocator>, hkArrayBase<hkQuaternion>
	{
		/// <summary>
		/// Type meta information for this class instance.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9872u); } }
		
		/// <summary>
		/// Casts this instance to the given type using the internal rules.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			// Matching is exact, so the temp allocator must be named exactly as above.
			var wantedType = typeof(T);
			
			// Null means not found, distinct from offset zero.
			int? to_add = null;
			
			// direct inheritance
			if(wantedType == typeof(hkArray<hkQuaternion, hkContainerTempAllocator>)) to_add = 0;
			// direct inheritance
			if(wantedType == typeof(hkArrayBase<hkQuaternion>)) to_add = 0;
			
			// add to native pointer
			if(to_add != null) return (IntPtr)Address + to_add.Value;

			// Any other type returns zero.
			return IntPtr.Zero;
		}
	}
}
