using System;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
	
	/// <summary>
	/// Type: hkArray&lt;class hkQuaternion&gt; on allocator hkContainerHeapAllocator
	/// Instance info id: 9871
	/// </summary>
	internal sealed class impl_268f_hkArray_hkQuaternion__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkQuaternion, hkContainerHeapAllocator>, hkArrayBase<hkQuaternion>
	{
		/// <summary>
		/// Type meta information for this class instance.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9871u); } }
		
		/// <summary>
		/// Casts this instance to the given type using the internal rules.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			// Exact type match is required; both targets share this object's address.
			var wantedType = typeof(T);
			
			// Null until matched, keeping zero as a valid offset.
			int? to_add = null;
			
			// direct inheritance
			if(wantedType == typeof(hkArray<hkQuaternion, hkContainerHeapAllocator>)) to_add = 0;
			// direct inheritance
			if(wantedType == typeof(hkArrayBase<hkQuaternion>)) to_add = 0;
			
			// add to native pointer
			if(to_add != null) return (IntPtr)Address + to_add.Value;

			// Zero signals an unsupported cast.
			return IntPtr.Zero;
		}
	}
}
