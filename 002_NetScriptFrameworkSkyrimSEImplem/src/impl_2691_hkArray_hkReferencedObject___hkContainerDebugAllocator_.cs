using System;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
	
	/// <summary>
	/// Type: hkArray&lt;class hkReferencedObject*&gt; on allocator hkContainerDebugAllocator
	/// Instance info id: 9873
	/// </summary>
	internal sealed class impl_2691_hkArray_hkReferencedObject___hkContainerDebugAllocator_ : MemoryObject, hkArray<hkReferencedObject, hkContainerDebugAllocator>, hkArrayBase<hkReferencedObject>
	{
		/// <summary>
		/// Type meta information for this class instance.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9873u); } }
		
		/// <summary>
		/// Casts this instance to the given type using the internal rules.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			// The element type argument is hkReferencedObject even though the native elements are
			// pointers to it, so lookups must use that form.
			var wantedType = typeof(T);
			
			// Null until matched, because zero is a valid offset.
			int? to_add = null;
			
			// direct inheritance
			if(wantedType == typeof(hkArray<hkReferencedObject, hkContainerDebugAllocator>)) to_add = 0;
			// direct inheritance
			if(wantedType == typeof(hkArrayBase<hkReferencedObject>)) to_add = 0;
			
			// add to native pointer
			if(to_add != null) return (IntPtr)Address + to_add.Value;

			// Zero tells the caller the cast is unsupported.
			return IntPtr.Zero;
		}
	}
}
