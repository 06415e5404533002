/*
 * Presents game memory as the MustEndWithSemiColon type nested in hkStringMap over
 * hkDynamicClassNameRegistry and hkContainerHeapAllocator, with type records looked up by this
 * class's key.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_397c_hkStringMap_hkDynamicClassNameRegistry___hkContainerHeapAllocator___MustEndWithSemiColon : MemoryObject, hkStringMap<hkDynamicClassNameRegistry, hkContainerHeapAllocator>.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14716u); } }

		/// <summary>
		/// Cast uses exact Type equality, so the outer map and other nested types never match and
		/// return IntPtr.Zero. The matching type gets Address plus zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			// hkStringMap<hkDynamicClassNameRegistry *,hkContainerHeapAllocator>::MustEndWithSemiColon (0x00000000 offset)
			if (type == typeof(global::NetScriptFramework.SkyrimSE.hkStringMap<global::NetScriptFramework.SkyrimSE.hkDynamicClassNameRegistry, global::NetScriptFramework.SkyrimSE.hkContainerHeapAllocator>.MustEndWithSemiColon)) { return (IntPtr)Address + 0x00000000; }
			return IntPtr.Zero;
		}
	}
}
