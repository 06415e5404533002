/*
 * Wraps game memory as the MustEndWithSemiColon type nested in hkStringMap of string and
 * hkContainerHeapAllocator. TypeInfos looks up records by its own key, and Cast returns the base
 * address only for that nested type.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3972_hkStringMap_char_const____hkContainerHeapAllocator___MustEndWithSemiColon : MemoryObject, hkStringMap<string, hkContainerHeapAllocator>.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14706u); } }

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			// hkStringMap<char const *,hkContainerHeapAllocator>::MustEndWithSemiColon (0x00000000 offset)
			if (type == typeof(global::NetScriptFramework.SkyrimSE.hkStringMap<string, global::NetScriptFramework.SkyrimSE.hkContainerHeapAllocator>.MustEndWithSemiColon)) { return (IntPtr)Address + 0x00000000; }
			return IntPtr.Zero;
		}
	}
}
