/*
 * Memory wrapper for the MustEndWithSemiColon type nested in hkStringMap over
 * hkMemoryTracker.TypeDefinition and hkDefaultMemoryTrackerAllocator. TypeInfos queries
 * Main.GameInfo by key on each read.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_397e_hkStringMap_hkMemoryTracker__TypeDefinition_const____hkDefaultMemoryTrackerAllocator___MustEndWithSemiColon : MemoryObject, hkStringMap<hkMemoryTracker.TypeDefinition, hkDefaultMemoryTrackerAllocator>.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14718u); } }

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			// hkStringMap<hkMemoryTracker::TypeDefinition const *,hkDefaultMemoryTrackerAllocator>::MustEndWithSemiColon (0x00000000 offset)
			if (type == typeof(global::NetScriptFramework.SkyrimSE.hkStringMap<global::NetScriptFramework.SkyrimSE.hkMemoryTracker.TypeDefinition, global::NetScriptFramework.SkyrimSE.hkDefaultMemoryTrackerAllocator>.MustEndWithSemiColon)) { return (IntPtr)Address + 0x00000000; }
			return IntPtr.Zero;
		}
	}
}
