/*
 * Wraps a ContactImpulseLimitBreachedEvent found in game memory. It reports its type through the
 * registry id and casts only to its own interface.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_24b9_hkpBreakOffPartsListener__ContactImpulseLimitBreachedEvent : MemoryObject, hkpBreakOffPartsListener.ContactImpulseLimitBreachedEvent
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9401u); }
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			// Only one type is recognized here, and it sits at offset 0, so a successful cast
			// returns Address unchanged. Anything else returns IntPtr.Zero.
			if (type == typeof(hkpBreakOffPartsListener.ContactImpulseLimitBreachedEvent))
				offset = 0;
			if (offset != null)
				return Address + offset.Value;

			return IntPtr.Zero;
		}
	}
}
