using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of hkMeshVertexBuffer (id 2469).
	/// </summary>
	internal sealed class impl_2469_hkMeshVertexBuffer : VirtualObject, hkMeshVertexBuffer
	{
		/// <summary>
		/// Gets type information for all registered instances of this type. Value will be null if there are no registered instances of this type.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9321); } }
		/// <summary>
		/// Casts this instance onto an abstract type. Returns zero if not possible.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			// The buffer, its referenced-object base and root base object all start at the same
			// address.
			Type instanceType = typeof(T);
			Int32? offset = null;
			if(instanceType == typeof(hkMeshVertexBuffer))
				offset = 0;
			// Each base must be listed here; inheritance is not walked automatically.
			if(instanceType == typeof(hkReferencedObject))
				offset = 0;
			if(instanceType == typeof(hkBaseObject))
				offset = 0;

			// Null signals no match, while a zero offset is a valid result.
			if(offset != null)
				return Address + offset.Value;

			// Zero marks an unsupported cast.
			return IntPtr.Zero;
		}
	}
}
