/*
 * Presents game memory as the nested MustEndWithSemiColon type of hkStringMap over hkClass and
 * hkContainerHeapAllocator. Records are fetched from Main.GameInfo by key, and the cast succeeds
 * only for that exact nested type.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3974_hkStringMap_hkClass_const____hkContainerHeapAllocator___MustEndWithSemiColon : MemoryObject, hkStringMap<hkClass, hkContainerHeapAllocator>.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14708u); } }

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			// hkStringMap<hkClass const *,hkContainerHeapAllocator>::MustEndWithSemiColon (0x00000000 offset)
			if (type == typeof(global::NetScriptFramework.SkyrimSE.hkStringMap<global::NetScriptFramework.SkyrimSE.hkClass, global::NetScriptFramework.SkyrimSE.hkContainerHeapAllocator>.MustEndWithSemiColon)) { return (IntPtr)Address + 0x00000000; }
			return IntPtr.Zero;
		}
	}
}
