/*
 * Memory wrapper for hkStringMap over hkClass const * and hkContainerHeapAllocator. In managed
 * code the pointer and const are dropped, so the interface is hkStringMap of hkClass.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3973_hkStringMap_hkClass_const____hkContainerHeapAllocator_ : MemoryObject, hkStringMap<hkClass, hkContainerHeapAllocator>
	{
		/// <summary>
		/// The hkClass * wrapper implements the same managed interface, so this key is what keeps
		/// their type records apart.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14707u); } }

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			// hkStringMap<hkClass const *,hkContainerHeapAllocator> (0x00000000 offset)
			if (type == typeof(global::NetScriptFramework.SkyrimSE.hkStringMap<global::NetScriptFramework.SkyrimSE.hkClass, global::NetScriptFramework.SkyrimSE.hkContainerHeapAllocator>)) { return (IntPtr)Address + 0x00000000; }
			return IntPtr.Zero;
		}
	}
}
