/*
 * Wraps a game-memory hkStringMap over hkClass * and hkContainerHeapAllocator. Its managed
 * interface is identical to that of the const-pointer variant.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3975_hkStringMap_hkClass___hkContainerHeapAllocator_ : MemoryObject, hkStringMap<hkClass, hkContainerHeapAllocator>
	{
		public override System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14709u); } }

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			// hkStringMap<hkClass *,hkContainerHeapAllocator> (0x00000000 offset)
			if (type == typeof(global::NetScriptFramework.SkyrimSE.hkStringMap<global::NetScriptFramework.SkyrimSE.hkClass, global::NetScriptFramework.SkyrimSE.hkContainerHeapAllocator>)) { return (IntPtr)Address + 0x00000000; }
			return IntPtr.Zero;
		}
	}
}
