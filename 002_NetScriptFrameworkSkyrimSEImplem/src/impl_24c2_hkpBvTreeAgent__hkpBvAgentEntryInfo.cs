/*
 * Wraps an hkpBvAgentEntryInfo nested under hkpBvTreeAgent, the element type of the three
 * hkpBvAgentEntryInfo array wrappers. Cast accepts only this type.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_24c2_hkpBvTreeAgent__hkpBvAgentEntryInfo : MemoryObject, hkpBvTreeAgent.hkpBvAgentEntryInfo
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9410u); }
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			// The single match sets offset to 0, so Cast<hkpBvTreeAgent.hkpBvAgentEntryInfo>()
			// returns Address itself.
			if (type == typeof(hkpBvTreeAgent.hkpBvAgentEntryInfo))
				offset = 0;
			if (offset != null)
				return Address + offset.Value;

			return IntPtr.Zero;
		}
	}
}
