using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3433_hkPointerMap_uint64__hkMatrix4___hkContainerHeapAllocator___MustEndWithSemiColon : MemoryObject, hkPointerMap<ulong, hkMatrix4, hkContainerHeapAllocator>.MustEndWithSemiColon
	{
		// Returns a list of available runtime types (ie. classes) that this instance is of
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13363);

		public override IntPtr Cast<T>()
		{
			// Fallback in case there exists no type cast information
			var type = typeof(T);
			int? typeOffset = null;
			// The nested type is matched here, not the enclosing hkPointerMap<ulong, hkMatrix4,
			// hkContainerHeapAllocator>. Asking this wrapper for the outer map returns zero.
			if (type == typeof(hkPointerMap<ulong, hkMatrix4, hkContainerHeapAllocator>.MustEndWithSemiColon)) typeOffset = 0;

			// A miss returns IntPtr.Zero. The match adds 0, so the nested view shares Address with
			// the object.
			return typeOffset != null ? Address + typeOffset.Value : IntPtr.Zero;
		}
	}
}
