using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of hkMeshSimplifierConverter__Group (id 2465).
	/// </summary>
	internal sealed class impl_2465_hkMeshSimplifierConverter__Group : MemoryObject, hkMeshSimplifierConverter.Group
	{
		/// <summary>
		/// Gets type information for all registered instances of this type. Value will be null if there are no registered instances of this type.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9317); } }
		/// <summary>
		/// Casts this instance onto an abstract type. Returns zero if not possible.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			// The nested group type is matched by exact identity; the outer converter type does
			// not match.
			Type instanceType = typeof(T);
			Int32? offset = null;
			if(instanceType == typeof(hkMeshSimplifierConverter.Group))
				offset = 0;

			// A null offset means failure, a zero offset success.
			if(offset != null)
				return Address + offset.Value;

			// Unsupported types return zero.
			return IntPtr.Zero;
		}
	}
}
