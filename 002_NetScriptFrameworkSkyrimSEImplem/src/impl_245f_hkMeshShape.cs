using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of hkMeshShape (id 245f).
	/// </summary>
	internal sealed class impl_245f_hkMeshShape : VirtualObject, hkMeshShape
	{
		/// <summary>
		/// Gets type information for all registered instances of this type. Value will be null if there are no registered instances of this type.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9311); } }
		/// <summary>
		/// Casts this instance onto an abstract type. Returns zero if not possible.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			// The shape, its referenced-object base and root base object all share the start
			// address.
			Type instanceType = typeof(T);
			Int32? offset = null;
			if(instanceType == typeof(hkMeshShape))
				offset = 0;
			// Base types must each be named here to be castable.
			if(instanceType == typeof(hkReferencedObject))
				offset = 0;
			if(instanceType == typeof(hkBaseObject))
				offset = 0;

			// Null means no listed type matched; zero offset still returns the address.
			if(offset != null)
				return Address + offset.Value;

			// Zero marks an unsupported cast.
			return IntPtr.Zero;
		}
	}
}
