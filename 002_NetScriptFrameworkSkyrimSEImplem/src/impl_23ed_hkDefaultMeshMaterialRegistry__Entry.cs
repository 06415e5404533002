/*
 * Wraps one hkDefaultMeshMaterialRegistry.Entry in game memory, and the only type it can be cast
 * to is that same type.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_23ed_hkDefaultMeshMaterialRegistry__Entry : MemoryObject, hkDefaultMeshMaterialRegistry.Entry
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9197);
			}
		}

		public override nint Cast<T>()
		{
			var type = typeof(T);

			int? objIndex = null;

			if (type == typeof(hkDefaultMeshMaterialRegistry.Entry)) objIndex = 0;

			// A match at offset zero returns Address as is. Every other T gets zero.
			if (objIndex.HasValue) return Address + objIndex.Value;
			return IntPtr.Zero;
		}
	}
}
