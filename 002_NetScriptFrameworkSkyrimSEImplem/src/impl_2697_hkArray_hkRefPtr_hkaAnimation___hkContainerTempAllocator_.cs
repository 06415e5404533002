using System;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
	
	/// <summary>
	/// Type: hkArray&lt;class hkRefPtr&lt;class hkaAnimation&gt;&gt; on allocator hkContainerTempAllocator
	/// Instance info id: 9879
	/// </summary>
	internal sealed class impl_2697_hkArray_hkRefPtr_hkaAnimation___hkContainerTempAllocator_ : MemoryObject, hkArray<hkRefPtr<hkaAnimation>, hkContainerTempAllocator>, hkArrayBase<hkRefPtr<hkaAnimation>>
	{
		/// <summary>
		/// Type meta information for this class instance.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9879u); } }
		
		/// <summary>
		/// Casts this instance to the given type using the internal rules.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			// The exact nested element type and the temp allocator are both required for a match.
			var wantedType = typeof(T);
			
			// Null until matched, because zero is a real offset.
			int? to_add = null;
			
			// direct inheritance
			if(wantedType == typeof(hkArray<hkRefPtr<hkaAnimation>, hkContainerTempAllocator>)) to_add = 0;
			// direct inheritance
			if(wantedType == typeof(hkArrayBase<hkRefPtr<hkaAnimation>>)) to_add = 0;
			
			// add to native pointer
			if(to_add != null) return (IntPtr)Address + to_add.Value;

			// Zero reports that the cast is not supported.
			return IntPtr.Zero;
		}
	}
}
