using System;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
	
	/// <summary>
	/// Type: hkRefPtr&lt;class hkaAnimationBinding&gt;
	/// Instance info id: 9880
	/// </summary>
	internal sealed class impl_2698_hkRefPtr_hkaAnimationBinding_ : MemoryObject, hkRefPtr<hkaAnimationBinding>
	{
		/// <summary>
		/// Type meta information for this class instance.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9880u); } }
		
		/// <summary>
		/// Casts this instance to the given type using the internal rules.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			// The result is the address of the reference pointer itself, not of the
			// hkaAnimationBinding it refers to.
			var wantedType = typeof(T);
			
			// Null marks no match, since zero is a valid offset.
			int? to_add = null;
			
			// direct inheritance
			if(wantedType == typeof(hkRefPtr<hkaAnimationBinding>)) to_add = 0;
			
			// add to native pointer
			if(to_add != null) return (IntPtr)Address + to_add.Value;

			// Any other type, including hkaAnimationBinding, returns zero.
			return IntPtr.Zero;
		}
	}
}
