/*
 * Memory wrapper for hkStringMap over hkTrackerLayoutHandler * and hkContainerHeapAllocator, seen
 * in managed code as hkStringMap of hkTrackerLayoutHandler. Type records come from Main.GameInfo
 * by key on each read.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3981_hkStringMap_hkTrackerLayoutHandler___hkContainerHeapAllocator_ : MemoryObject, hkStringMap<hkTrackerLayoutHandler, hkContainerHeapAllocator>
	{
		public override System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14721u); } }

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			// hkStringMap<hkTrackerLayoutHandler *,hkContainerHeapAllocator> (0x00000000 offset)
			if (type == typeof(global::NetScriptFramework.SkyrimSE.hkStringMap<global::NetScriptFramework.SkyrimSE.hkTrackerLayoutHandler, global::NetScriptFramework.SkyrimSE.hkContainerHeapAllocator>)) { return (IntPtr)Address + 0x00000000; }
			return IntPtr.Zero;
		}
	}
}
