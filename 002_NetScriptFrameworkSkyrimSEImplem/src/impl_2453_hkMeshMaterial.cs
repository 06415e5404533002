using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of hkMeshMaterial (id 2453).
	/// </summary>
	internal sealed class impl_2453_hkMeshMaterial : VirtualObject, hkMeshMaterial
	{
		/// <summary>
		/// Gets type information for all registered instances of this type. Value will be null if there are no registered instances of this type.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9299); } }
		/// <summary>
		/// Casts this instance onto an abstract type. Returns zero if not possible.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			// The material, its referenced-object base and the root base object all begin at the
			// same address.
			Type instanceType = typeof(T);
			Int32? offset = null;
			if(instanceType == typeof(hkMeshMaterial))
				offset = 0;
			// Each base in the chain must be listed explicitly; nothing here walks the inheritance
			// automatically.
			if(instanceType == typeof(hkReferencedObject))
				offset = 0;
			if(instanceType == typeof(hkBaseObject))
				offset = 0;

			// Without this null test, an unmatched type would wrongly return the object's own
			// address.
			if(offset != null)
				return Address + offset.Value;

			return IntPtr.Zero;
		}
	}
}
