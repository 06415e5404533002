/*
 * Memory wrapper for hkStringMap over hkDynamicClassNameRegistry * and hkContainerHeapAllocator,
 * seen in managed code as hkStringMap of hkDynamicClassNameRegistry. Type records are fetched by
 * key, and Cast checks one exact type.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_397b_hkStringMap_hkDynamicClassNameRegistry___hkContainerHeapAllocator_ : MemoryObject, hkStringMap<hkDynamicClassNameRegistry, hkContainerHeapAllocator>
	{
		public override System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14715u); } }

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			// hkStringMap<hkDynamicClassNameRegistry *,hkContainerHeapAllocator> (0x00000000 offset)
			if (type == typeof(global::NetScriptFramework.SkyrimSE.hkStringMap<global::NetScriptFramework.SkyrimSE.hkDynamicClassNameRegistry, global::NetScriptFramework.SkyrimSE.hkContainerHeapAllocator>)) { return (IntPtr)Address + 0x00000000; }
			return IntPtr.Zero;
		}
	}
}
