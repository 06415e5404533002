using System;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
	
	/// <summary>
	/// Type: hkArray&lt;class hkQuaternion&gt; on allocator hkContainerDebugAllocator
	/// Instance info id: 9870
	/// </summary>
	internal sealed class impl_268e_hkArray_hkQuaternion__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkQuaternion, hkContainerDebugAllocator>, hkArrayBase<hkQuaternion>
	{
		/// <summary>
		/// Type meta information for this class instance.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9870u); } }
		
		/// <summary>
		/// Casts this instance to the given type using the internal rules.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			// The element and debug allocator must match exactly; the base array also maps to
			// offset zero.
			var wantedType = typeof(T);
			
			// Null marks no match; zero is a valid offset.
			int? to_add = null;
			
			// direct inheritance
			if(wantedType == typeof(hkArray<hkQuaternion, hkContainerDebugAllocator>)) to_add = 0;
			// direct inheritance
			if(wantedType == typeof(hkArrayBase<hkQuaternion>)) to_add = 0;
			
			// add to native pointer
			if(to_add != null) return (IntPtr)Address + to_add.Value;

			// Other allocators and unrelated types return zero.
			return IntPtr.Zero;
		}
	}
}
