/*
 * Wraps a game-memory hkStringMap over hkDataClassImpl * and hkContainerHeapAllocator, which
 * managed code sees as hkStringMap of hkDataClassImpl.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3978_hkStringMap_hkDataClassImpl___hkContainerHeapAllocator_ : MemoryObject, hkStringMap<hkDataClassImpl, hkContainerHeapAllocator>
	{
		/// <summary>
		/// The fixed key selects this type's records from Main.GameInfo, and this class caches no
		/// list.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14712u); } }

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			// hkStringMap<hkDataClassImpl *,hkContainerHeapAllocator> (0x00000000 offset)
			if (type == typeof(global::NetScriptFramework.SkyrimSE.hkStringMap<global::NetScriptFramework.SkyrimSE.hkDataClassImpl, global::NetScriptFramework.SkyrimSE.hkContainerHeapAllocator>)) { return (IntPtr)Address + 0x00000000; }
			return IntPtr.Zero;
		}
	}
}
