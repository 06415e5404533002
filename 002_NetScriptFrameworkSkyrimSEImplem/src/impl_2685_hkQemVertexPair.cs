using System;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
	
	/// <summary>
	/// Type: class hkQemVertexPair
	/// Instance info id: 9861
	/// </summary>
	internal sealed class impl_2685_hkQemVertexPair : MemoryObject, hkQemVertexPair
	{
		/// <summary>
		/// Type meta information for this class instance.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9861u); } }
		
		/// <summary>
		/// Casts this instance to the given type using the internal rules.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			// A single listed type means this object converts only to itself; every other request
			// returns zero.
			var wantedType = typeof(T);
			
			// Null marks no match, kept apart from the valid zero offset.
			int? to_add = null;
			
			// direct inheritance
			if(wantedType == typeof(hkQemVertexPair)) to_add = 0;
			
			// add to native pointer
			if(to_add != null) return (IntPtr)Address + to_add.Value;

			// Zero signals an unsupported cast and is not an address to read.
			return IntPtr.Zero;
		}
	}
}
