using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of hkMeshSimplifierConverter (id 2464).
	/// </summary>
	internal sealed class impl_2464_hkMeshSimplifierConverter : MemoryObject, hkMeshSimplifierConverter
	{
		/// <summary>
		/// Gets type information for all registered instances of this type. Value will be null if there are no registered instances of this type.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9316); } }
		/// <summary>
		/// Casts this instance onto an abstract type. Returns zero if not possible.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			// The converter supports only its own interface; everything else returns zero.
			Type instanceType = typeof(T);
			Int32? offset = null;
			if(instanceType == typeof(hkMeshSimplifierConverter))
				offset = 0;

			// Null marks no match; zero offset is valid.
			if(offset != null)
				return Address + offset.Value;

			// Zero means the cast is impossible.
			return IntPtr.Zero;
		}
	}
}
