/*
 * Wraps a game-memory hkStringMap whose arguments are hkMemoryTracker.TypeDefinition and
 * hkDefaultMemoryTrackerAllocator, rather than the hkContainerHeapAllocator used by most of the
 * maps here.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_397d_hkStringMap_hkMemoryTracker__TypeDefinition_const____hkDefaultMemoryTrackerAllocator_ : MemoryObject, hkStringMap<hkMemoryTracker.TypeDefinition, hkDefaultMemoryTrackerAllocator>
	{
		public override System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14717u); } }

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			// hkStringMap<hkMemoryTracker::TypeDefinition const *,hkDefaultMemoryTrackerAllocator> (0x00000000 offset)
			if (type == typeof(global::NetScriptFramework.SkyrimSE.hkStringMap<global::NetScriptFramework.SkyrimSE.hkMemoryTracker.TypeDefinition, global::NetScriptFramework.SkyrimSE.hkDefaultMemoryTrackerAllocator>)) { return (IntPtr)Address + 0x00000000; }
			return IntPtr.Zero;
		}
	}
}
