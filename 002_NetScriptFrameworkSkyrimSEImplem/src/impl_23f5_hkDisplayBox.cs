/*
 * Wraps an hkDisplayBox object in game memory. Cast accepts it along with hkDisplayGeometry,
 * hkReferencedObject and hkBaseObject.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_23f5_hkDisplayBox : VirtualObject, hkDisplayBox
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9205);
			}
		}

		public override nint Cast<T>()
		{
			var type = typeof(T);

			int? objIndex = null;

			if (type == typeof(hkDisplayBox)) objIndex = 0;
			if (type == typeof(hkDisplayGeometry)) objIndex = 0;
			if (type == typeof(hkReferencedObject)) objIndex = 0;
			if (type == typeof(hkBaseObject)) objIndex = 0;

			// The four types share offset zero, so a match returns Address. A miss returns
			// IntPtr.Zero.
			if (objIndex.HasValue) return Address + objIndex.Value;
			return IntPtr.Zero;
		}
	}
}
