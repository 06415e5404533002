using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3429_hkPointerMap_uint32__uint8__hkContainerHeapAllocator___MustEndWithSemiColon : MemoryObject, hkPointerMap<uint, byte, hkContainerHeapAllocator>.MustEndWithSemiColon
	{
		// Returns a list of available runtime types (ie. classes) that this instance is of
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13353);

		public override IntPtr Cast<T>()
		{
			// Fallback in case there exists no type cast information
			var type = typeof(T);
			int? typeOffset = null;
			// Only the nested MustEndWithSemiColon type matches. The enclosing hkPointerMap<uint,
			// byte, hkContainerHeapAllocator> is a distinct Type and yields zero from this
			// wrapper.
			if (type == typeof(hkPointerMap<uint, byte, hkContainerHeapAllocator>.MustEndWithSemiColon)) typeOffset = 0;

			// A miss gives IntPtr.Zero. The hit adds offset 0, so the nested view and Address
			// coincide.
			return typeOffset != null ? Address + typeOffset.Value : IntPtr.Zero;
		}
	}
}
