/*
 * Wraps a heap-allocator hkArray whose element type is hkpCharacterProxy. Cast accepts the array
 * and hkArrayBase<hkpCharacterProxy> and returns Address for both.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_24ca_hkArray_hkpCharacterProxy___hkContainerHeapAllocator_ : MemoryObject, hkArray<hkpCharacterProxy, hkContainerHeapAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9418u); }
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			// The element type must be hkpCharacterProxy exactly. An hkArray of
			// hkpCharacterProxyListener does not match and gets IntPtr.Zero.
			if (type == typeof(hkArray<hkpCharacterProxy, hkContainerHeapAllocator>))
				offset = 0;
			if (type == typeof(hkArrayBase<hkpCharacterProxy>))
				offset = 0;
			if (offset != null)
				return Address + offset.Value;

			return IntPtr.Zero;
		}
	}
}
