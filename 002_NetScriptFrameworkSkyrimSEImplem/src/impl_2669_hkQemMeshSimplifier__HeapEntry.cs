/*
 * Wraps a native hkQemMeshSimplifier.HeapEntry found at Address. It fetches that type's registered
 * instance info by numeric id, and Cast resolves to that single type only.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2669_hkQemMeshSimplifier__HeapEntry : MemoryObject, hkQemMeshSimplifier.HeapEntry
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9833);

		/// <summary>
		/// A match sets offset 0, so the result is Address itself; any other T gives IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			if (type == typeof(hkQemMeshSimplifier.HeapEntry)) offset = 0;
			if (offset != null) return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
