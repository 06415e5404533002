using System;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
	
	/// <summary>
	/// Type: hkArray&lt;class hkReferencedObject*&gt; on allocator hkContainerTempAllocator
	/// Instance info id: 9875
	/// </summary>
	internal sealed class impl_2693_hkArray_hkReferencedObject___hkContainerTempAllocator_ : MemoryObject, hkArray<hkReferencedObject, hkContainerTempAllocator>, hkArrayBase<hkReferencedObject>
	{
		/// <summary>
		/// Type meta information for this class instance.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9875u); } }
		
		/// <summary>
		/// Casts this instance to the given type using the internal rules.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			// The element argument is written without the pointer, as hkReferencedObject; the
			// exact allocator must match.
			var wantedType = typeof(T);
			
			// Null until matched, with zero kept as a real offset.
			int? to_add = null;
			
			// direct inheritance
			if(wantedType == typeof(hkArray<hkReferencedObject, hkContainerTempAllocator>)) to_add = 0;
			// direct inheritance
			if(wantedType == typeof(hkArrayBase<hkReferencedObject>)) to_add = 0;
			
			// add to native pointer
			if(to_add != null) return (IntPtr)Address + to_add.Value;

			// Zero means the cast is not supported.
			return IntPtr.Zero;
		}
	}
}
