/*
 * Wraps a native hkQemMutableMesh.Vertex at Address. It returns the type info registered for its
 * id, and Cast supports only the Vertex type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2672_hkQemMutableMesh__Vertex : MemoryObject, hkQemMutableMesh.Vertex
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9842);

		/// <summary>
		/// A Vertex request yields Address unchanged, because the offset is 0. No other type is
		/// recognised, so it gets IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			if (type == typeof(hkQemMutableMesh.Vertex)) offset = 0;
			if (offset != null) return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
