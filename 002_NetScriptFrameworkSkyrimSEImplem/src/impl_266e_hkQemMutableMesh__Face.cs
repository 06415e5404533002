/*
 * Wraps a native hkQemMutableMesh.Face at Address. It exposes the type info registered under its
 * id, and Cast supports only the Face type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_266e_hkQemMutableMesh__Face : MemoryObject, hkQemMutableMesh.Face
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9838);

		/// <summary>
		/// Asking for Face returns Address plus 0. Every other type falls through to IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			if (type == typeof(hkQemMutableMesh.Face)) offset = 0;
			if (offset != null) return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
