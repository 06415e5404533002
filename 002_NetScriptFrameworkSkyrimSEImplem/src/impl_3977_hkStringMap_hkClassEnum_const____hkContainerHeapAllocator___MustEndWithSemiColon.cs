/*
 * Memory wrapper for the MustEndWithSemiColon type nested in hkStringMap over hkClassEnum and
 * hkContainerHeapAllocator. TypeInfos resolves through Main.GameInfo on each read, and Cast checks
 * one exact type.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3977_hkStringMap_hkClassEnum_const____hkContainerHeapAllocator___MustEndWithSemiColon : MemoryObject, hkStringMap<hkClassEnum, hkContainerHeapAllocator>.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14711u); } }

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			// hkStringMap<hkClassEnum const *,hkContainerHeapAllocator>::MustEndWithSemiColon (0x00000000 offset)
			if (type == typeof(global::NetScriptFramework.SkyrimSE.hkStringMap<global::NetScriptFramework.SkyrimSE.hkClassEnum, global::NetScriptFramework.SkyrimSE.hkContainerHeapAllocator>.MustEndWithSemiColon)) { return (IntPtr)Address + 0x00000000; }
			return IntPtr.Zero;
		}
	}
}
