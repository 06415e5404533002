/*
 * Wraps a hkDefaultMeshMaterialRegistry object in game memory. Type instance info comes from a
 * fixed id, and Cast accepts the type itself and three base types.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_23ec_hkDefaultMeshMaterialRegistry : VirtualObject, hkDefaultMeshMaterialRegistry
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9196);
			}
		}

		public override nint Cast<T>()
		{
			var type = typeof(T);

			int? objIndex = null;

			if (type == typeof(hkDefaultMeshMaterialRegistry)) objIndex = 0;
			if (type == typeof(hkMeshMaterialRegistry)) objIndex = 0;
			if (type == typeof(hkReferencedObject)) objIndex = 0;
			if (type == typeof(hkBaseObject)) objIndex = 0;

			// All four accepted types share offset zero. Any other T returns IntPtr.Zero, so
			// callers must check for zero.
			if (objIndex.HasValue) return Address + objIndex.Value;
			return IntPtr.Zero;
		}
	}
}
