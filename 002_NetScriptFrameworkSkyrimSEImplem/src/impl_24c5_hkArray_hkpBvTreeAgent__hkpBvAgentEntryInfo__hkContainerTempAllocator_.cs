/*
 * Temp-allocator hkArray of hkpBvAgentEntryInfo exposed as a typed memory view. Cast accepts two
 * types, the array and its base array, and both return Address.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_24c5_hkArray_hkpBvTreeAgent__hkpBvAgentEntryInfo__hkContainerTempAllocator_ : MemoryObject, hkArray<hkpBvTreeAgent.hkpBvAgentEntryInfo, hkContainerTempAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9413u); }
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkArray<hkpBvTreeAgent.hkpBvAgentEntryInfo, hkContainerTempAllocator>))
				offset = 0;
			// Matching hkArrayBase<hkpBvAgentEntryInfo> gives the same zero offset as the full
			// array type. A caller holding the base view therefore reads from the same Address.
			if (type == typeof(hkArrayBase<hkpBvTreeAgent.hkpBvAgentEntryInfo>))
				offset = 0;
			if (offset != null)
				return Address + offset.Value;

			return IntPtr.Zero;
		}
	}
}
