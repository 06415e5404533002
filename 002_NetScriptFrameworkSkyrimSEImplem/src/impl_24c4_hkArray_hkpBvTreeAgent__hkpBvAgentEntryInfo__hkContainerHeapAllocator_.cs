/*
 * Heap-allocator counterpart of the hkpBvAgentEntryInfo array wrapper. The type id is fixed, and
 * both the hkArray and hkArrayBase<hkpBvAgentEntryInfo> casts return Address.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_24c4_hkArray_hkpBvTreeAgent__hkpBvAgentEntryInfo__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkpBvTreeAgent.hkpBvAgentEntryInfo, hkContainerHeapAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9412u); }
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkArray<hkpBvTreeAgent.hkpBvAgentEntryInfo, hkContainerHeapAllocator>))
				offset = 0;
			if (type == typeof(hkArrayBase<hkpBvTreeAgent.hkpBvAgentEntryInfo>))
				offset = 0;
			if (offset != null)
				return Address + offset.Value;

			return IntPtr.Zero;
		}
	}
}
