/*
 * Debug-allocator hkArray of hkpCharacterProxyListener, wrapped as a memory view. Its fixed type
 * id is forwarded to GameInfo. Either supported cast target yields the wrapper's own Address.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_24cb_hkArray_hkpCharacterProxyListener___hkContainerDebugAllocator_ : MemoryObject, hkArray<hkpCharacterProxyListener, hkContainerDebugAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9419u); }
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkArray<hkpCharacterProxyListener, hkContainerDebugAllocator>))
				offset = 0;
			if (type == typeof(hkArrayBase<hkpCharacterProxyListener>))
				offset = 0;
			if (offset != null)
				return Address + offset.Value;

			return IntPtr.Zero;
		}
	}
}
