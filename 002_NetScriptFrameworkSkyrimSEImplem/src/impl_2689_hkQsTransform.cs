using System;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
	
	/// <summary>
	/// Type: class hkQsTransform
	/// Instance info id: 9865
	/// </summary>
	internal sealed class impl_2689_hkQsTransform : MemoryObject, hkQsTransform
	{
		/// <summary>
		/// Type meta information for this class instance.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9865u); } }
		
		/// <summary>
		/// Casts this instance to the given type using the internal rules.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			// Only hkQsTransform itself matches; no other interface is mapped, so any other
			// request yields zero.
			var wantedType = typeof(T);
			
			// Null until matched, because zero is a real offset.
			int? to_add = null;
			
			// direct inheritance
			if(wantedType == typeof(hkQsTransform)) to_add = 0;
			
			// add to native pointer
			if(to_add != null) return (IntPtr)Address + to_add.Value;

			// Zero reports that the cast is unsupported.
			return IntPtr.Zero;
		}
	}
}
