using System;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
	
	/// <summary>
	/// Type: hkRefPtr&lt;class hkaAnimation&gt;
	/// Instance info id: 9876
	/// </summary>
	internal sealed class impl_2694_hkRefPtr_hkaAnimation_ : MemoryObject, hkRefPtr<hkaAnimation>
	{
		/// <summary>
		/// Type meta information for this class instance.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9876u); } }
		
		/// <summary>
		/// Casts this instance to the given type using the internal rules.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			// Only this exact reference-pointer type matches; asking for hkaAnimation itself
			// returns zero, not the pointee's address.
			var wantedType = typeof(T);
			
			// Null marks no match, separate from the zero offset.
			int? to_add = null;
			
			// direct inheritance
			if(wantedType == typeof(hkRefPtr<hkaAnimation>)) to_add = 0;
			
			// add to native pointer
			if(to_add != null) return (IntPtr)Address + to_add.Value;

			// Zero signals the cast is unsupported.
			return IntPtr.Zero;
		}
	}
}
