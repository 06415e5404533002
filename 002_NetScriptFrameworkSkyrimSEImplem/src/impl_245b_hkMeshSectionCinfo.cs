using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of hkMeshSectionCinfo (id 245b).
	/// </summary>
	internal sealed class impl_245b_hkMeshSectionCinfo : MemoryObject, hkMeshSectionCinfo
	{
		/// <summary>
		/// Gets type information for all registered instances of this type. Value will be null if there are no registered instances of this type.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9307); } }
		/// <summary>
		/// Casts this instance onto an abstract type. Returns zero if not possible.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			// This info structure supports only its own interface; all other requests return zero.
			Type instanceType = typeof(T);
			Int32? offset = null;
			if(instanceType == typeof(hkMeshSectionCinfo))
				offset = 0;

			// A null offset means no match, while zero is a valid address offset.
			if(offset != null)
				return Address + offset.Value;

			// Zero return marks the cast as impossible.
			return IntPtr.Zero;
		}
	}
}
