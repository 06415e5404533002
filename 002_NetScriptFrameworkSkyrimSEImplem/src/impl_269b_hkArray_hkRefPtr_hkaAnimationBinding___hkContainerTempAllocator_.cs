using System;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
	
	/// <summary>
	/// Type: hkArray&lt;class hkRefPtr&lt;class hkaAnimationBinding&gt;&gt; on allocator hkContainerTempAllocator
	/// Instance info id: 9883
	/// </summary>
	internal sealed class impl_269b_hkArray_hkRefPtr_hkaAnimationBinding___hkContainerTempAllocator_ : MemoryObject, hkArray<hkRefPtr<hkaAnimationBinding>, hkContainerTempAllocator>, hkArrayBase<hkRefPtr<hkaAnimationBinding>>
	{
		/// <summary>
		/// Type meta information for this class instance.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9883u); } }
		
		/// <summary>
		/// Casts this instance to the given type using the internal rules.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			// The nested element and the temp allocator must both match exactly, or the lookup
			// fails.
			var wantedType = typeof(T);
			
			// Null until matched, because zero is a real offset.
			int? to_add = null;
			
			// direct inheritance
			if(wantedType == typeof(hkArray<hkRefPtr<hkaAnimationBinding>, hkContainerTempAllocator>)) to_add = 0;
			// direct inheritance
			if(wantedType == typeof(hkArrayBase<hkRefPtr<hkaAnimationBinding>>)) to_add = 0;
			
			// add to native pointer
			if(to_add != null) return (IntPtr)Address + to_add.Value;

			// Any unlisted type returns zero.
			return IntPtr.Zero;
		}
	}
}
