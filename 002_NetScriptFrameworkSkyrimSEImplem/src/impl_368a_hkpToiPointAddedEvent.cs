/*
 * Wraps memory as hkpToiPointAddedEvent, which also implements hkpContactPointAddedEvent. Both
 * parts start at the same address, so Cast<T> returns Address for either.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using hkpToiPointAddedEvent = NetScriptFramework.SkyrimSE.hkpToiPointAddedEvent;
using hkpContactPointAddedEvent = NetScriptFramework.SkyrimSE.hkpContactPointAddedEvent;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_368a_hkpToiPointAddedEvent : MemoryObject, hkpToiPointAddedEvent, hkpContactPointAddedEvent, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Looks up the type records under this id in GameInfo on each read.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13962);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof (T);
			int? offset = default(int?);
			// No other branch exists, so every other T, the memory interfaces included, falls to
			// IntPtr.Zero.
			if (type == typeof (hkpToiPointAddedEvent) || (type == typeof (hkpContactPointAddedEvent)))
				offset = 0;
			if (offset.HasValue)
				return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}

		public impl_368a_hkpToiPointAddedEvent()
		{
		}
	}
}
