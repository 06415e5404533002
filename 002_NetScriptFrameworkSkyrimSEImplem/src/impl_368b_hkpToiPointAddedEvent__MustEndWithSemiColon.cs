/*
 * Exposes memory as hkpToiPointAddedEvent.MustEndWithSemiColon. It does not implement
 * hkpContactPointAddedEvent, so only its own interface can be cast to.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using hkpToiPointAddedEvent_MustEndWithSemiColon = NetScriptFramework.SkyrimSE.hkpToiPointAddedEvent.MustEndWithSemiColon;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_368b_hkpToiPointAddedEvent__MustEndWithSemiColon : MemoryObject, hkpToiPointAddedEvent_MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The id here selects this wrapper's entry in GameInfo, which is looked up on each
				// get.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13963);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof (T);
			int? offset = default(int?);
			if (type == typeof (hkpToiPointAddedEvent_MustEndWithSemiColon))
				offset = 0;
			// Offset 0 leaves Address unchanged; an unmatched T returns IntPtr.Zero instead.
			if (offset.HasValue)
				return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}

		public impl_368b_hkpToiPointAddedEvent__MustEndWithSemiColon()
		{
		}
	}
}
