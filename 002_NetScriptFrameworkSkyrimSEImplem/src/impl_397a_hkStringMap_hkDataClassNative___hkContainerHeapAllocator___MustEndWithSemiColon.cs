/*
 * Wraps game memory as the MustEndWithSemiColon type nested in hkStringMap over hkDataClassNative
 * and hkContainerHeapAllocator. Cast gives the base address for that nested type and IntPtr.Zero
 * for all others, including the outer map.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_397a_hkStringMap_hkDataClassNative___hkContainerHeapAllocator___MustEndWithSemiColon : MemoryObject, hkStringMap<hkDataClassNative, hkContainerHeapAllocator>.MustEndWithSemiColon
	{
		/// <summary>
		/// Records come from Main.GameInfo by this class's key on every read.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14714u); } }

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			// hkStringMap<hkDataClassNative *,hkContainerHeapAllocator>::MustEndWithSemiColon (0x00000000 offset)
			if (type == typeof(global::NetScriptFramework.SkyrimSE.hkStringMap<global::NetScriptFramework.SkyrimSE.hkDataClassNative, global::NetScriptFramework.SkyrimSE.hkContainerHeapAllocator>.MustEndWithSemiColon)) { return (IntPtr)Address + 0x00000000; }
			return IntPtr.Zero;
		}
	}
}
