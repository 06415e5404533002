/*
 * Wraps a game-memory string map whose native first template argument, char const *, appears in
 * managed code as string, with hkContainerHeapAllocator as the second argument.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3971_hkStringMap_char_const____hkContainerHeapAllocator_ : MemoryObject, hkStringMap<string, hkContainerHeapAllocator>
	{
		public override System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14705u); } }

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			// hkStringMap<char const *,hkContainerHeapAllocator> (0x00000000 offset)
			if (type == typeof(global::NetScriptFramework.SkyrimSE.hkStringMap<string, global::NetScriptFramework.SkyrimSE.hkContainerHeapAllocator>)) { return (IntPtr)Address + 0x00000000; }
			return IntPtr.Zero;
		}
	}
}
