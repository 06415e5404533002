using System;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
	
	/// <summary>
	/// Type: class hkQuaternion
	/// Instance info id: 9869
	/// </summary>
	internal sealed class impl_268d_hkQuaternion : MemoryObject, hkQuaternion
	{
		/// <summary>
		/// Type meta information for this class instance.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9869u); } }
		
		/// <summary>
		/// Casts this instance to the given type using the internal rules.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			// Only hkQuaternion matches; every other type returns zero.
			var wantedType = typeof(T);
			
			// Null until matched, since zero is a real offset.
			int? to_add = null;
			
			// direct inheritance
			if(wantedType == typeof(hkQuaternion)) to_add = 0;
			
			// add to native pointer
			if(to_add != null) return (IntPtr)Address + to_add.Value;

			// Zero means the cast is unsupported.
			return IntPtr.Zero;
		}
	}
}
