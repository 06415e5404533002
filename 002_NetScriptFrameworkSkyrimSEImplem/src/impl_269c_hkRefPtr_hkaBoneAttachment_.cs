using System;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
	
	/// <summary>
	/// Type: hkRefPtr&lt;class hkaBoneAttachment&gt;
	/// Instance info id: 9884
	/// </summary>
	internal sealed class impl_269c_hkRefPtr_hkaBoneAttachment_ : MemoryObject, hkRefPtr<hkaBoneAttachment>
	{
		/// <summary>
		/// Type meta information for this class instance.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9884u); } }
		
		/// <summary>
		/// Casts this instance to the given type using the internal rules.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			// Yields the address of the reference pointer itself; asking for hkaBoneAttachment
			// directly returns zero.
			var wantedType = typeof(T);
			
			// Null marks no match, kept distinct from the zero offset.
			int? to_add = null;
			
			// direct inheritance
			if(wantedType == typeof(hkRefPtr<hkaBoneAttachment>)) to_add = 0;
			
			// add to native pointer
			if(to_add != null) return (IntPtr)Address + to_add.Value;

			// Zero means the cast is not supported.
			return IntPtr.Zero;
		}
	}
}
