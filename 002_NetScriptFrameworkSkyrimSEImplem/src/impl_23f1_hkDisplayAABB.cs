/*
 * Wraps an hkDisplayAABB object in game memory. Cast accepts the type and its chain
 * hkDisplayGeometry, hkReferencedObject and hkBaseObject.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_23f1_hkDisplayAABB : VirtualObject, hkDisplayAABB
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9201);
			}
		}

		public override nint Cast<T>()
		{
			var type = typeof(T);

			int? objIndex = null;

			if (type == typeof(hkDisplayAABB)) objIndex = 0;
			if (type == typeof(hkDisplayGeometry)) objIndex = 0;
			if (type == typeof(hkReferencedObject)) objIndex = 0;
			if (type == typeof(hkBaseObject)) objIndex = 0;

			// Every listed type sits at offset zero, so each returns Address. Other types return
			// IntPtr.Zero.
			if (objIndex.HasValue) return Address + objIndex.Value;
			return IntPtr.Zero;
		}
	}
}
