using System;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
	
	/// <summary>
	/// Type: hkArray&lt;class hkQsTransform&gt; on allocator hkContainerTempAllocator
	/// Instance info id: 9868
	/// </summary>
	internal sealed class impl_268c_hkArray_hkQsTransform__hkContainerTempAllocator_ : MemoryObject, hkArray<hkQsTransform, hkContainerTempAllocator>, hkArrayBase<hkQsTransform>
	{
		/// <summary>
		/// Type meta information for this class instance.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9868u); } }
		
		/// <summary>
		/// Casts this instance to the given type using the internal rules.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			// Exact typeof comparison is used, so no variance or base-walking applies.
			var wantedType = typeof(T);
			
			// Null marks not found, separate from the zero offset.
			int? to_add = null;
			
			// direct inheritance
			if(wantedType == typeof(hkArray<hkQsTransform, hkContainerTempAllocator>)) to_add = 0;
			// direct inheritance
			if(wantedType == typeof(hkArrayBase<hkQsTransform>)) to_add = 0;
			
			// add to native pointer
			if(to_add != null) return (IntPtr)Address + to_add.Value;

			// Unlisted types yield zero, which callers must check.
			return IntPtr.Zero;
		}
	}
}
