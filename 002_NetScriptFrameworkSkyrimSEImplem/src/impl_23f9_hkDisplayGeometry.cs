/*
 * Wraps an hkDisplayGeometry object in game memory. Cast accepts the type and its two base types,
 * hkReferencedObject and hkBaseObject.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_23f9_hkDisplayGeometry : VirtualObject, hkDisplayGeometry
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9209);
			}
		}

		public override nint Cast<T>()
		{
			var type = typeof(T);

			int? objIndex = null;

			if (type == typeof(hkDisplayGeometry)) objIndex = 0;
			if (type == typeof(hkReferencedObject)) objIndex = 0;
			if (type == typeof(hkBaseObject)) objIndex = 0;

			// All three matches sit at offset zero, so Address is returned. Unmatched types give
			// IntPtr.Zero.
			if (objIndex.HasValue) return Address + objIndex.Value;
			return IntPtr.Zero;
		}
	}
}
