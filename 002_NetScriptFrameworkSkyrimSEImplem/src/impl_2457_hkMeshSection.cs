using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of hkMeshSection (id 2457).
	/// </summary>
	internal sealed class impl_2457_hkMeshSection : MemoryObject, hkMeshSection
	{
		/// <summary>
		/// Gets type information for all registered instances of this type. Value will be null if there are no registered instances of this type.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9303); } }
		/// <summary>
		/// Casts this instance onto an abstract type. Returns zero if not possible.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			// A section exposes only its own interface, so every other type, including array
			// views, returns zero.
			Type instanceType = typeof(T);
			Int32? offset = null;
			if(instanceType == typeof(hkMeshSection))
				offset = 0;

			// The null test separates a successful zero offset from a failed lookup.
			if(offset != null)
				return Address + offset.Value;

			// Zero here means the requested type is not supported.
			return IntPtr.Zero;
		}
	}
}
