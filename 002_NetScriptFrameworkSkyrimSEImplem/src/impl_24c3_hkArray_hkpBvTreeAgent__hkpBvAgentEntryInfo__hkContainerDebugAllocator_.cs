/*
 * Debug-allocator hkArray of hkpBvAgentEntryInfo, viewed at its Address. TypeInfos forwards the
 * fixed registry id. Cast accepts the array interface and its element base array, and both resolve
 * to offset zero.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_24c3_hkArray_hkpBvTreeAgent__hkpBvAgentEntryInfo__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkpBvTreeAgent.hkpBvAgentEntryInfo, hkContainerDebugAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9411u); }
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			// The exact type match must include the debug allocator. The heap and temp variants
			// are separate wrapper classes with their own ids.
			if (type == typeof(hkArray<hkpBvTreeAgent.hkpBvAgentEntryInfo, hkContainerDebugAllocator>))
				offset = 0;
			if (type == typeof(hkArrayBase<hkpBvTreeAgent.hkpBvAgentEntryInfo>))
				offset = 0;
			if (offset != null)
				return Address + offset.Value;

			return IntPtr.Zero;
		}
	}
}
