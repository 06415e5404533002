/*
 * Exposes game memory as hkStringMap over hkClassEnum and hkContainerHeapAllocator. This is the
 * managed form of the native map with hkClassEnum const * as its first argument.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3976_hkStringMap_hkClassEnum_const____hkContainerHeapAllocator_ : MemoryObject, hkStringMap<hkClassEnum, hkContainerHeapAllocator>
	{
		public override System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14710u); } }

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			// hkStringMap<hkClassEnum const *,hkContainerHeapAllocator> (0x00000000 offset)
			if (type == typeof(global::NetScriptFramework.SkyrimSE.hkStringMap<global::NetScriptFramework.SkyrimSE.hkClassEnum, global::NetScriptFramework.SkyrimSE.hkContainerHeapAllocator>)) { return (IntPtr)Address + 0x00000000; }
			return IntPtr.Zero;
		}
	}
}
