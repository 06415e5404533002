/*
 * Lets managed code treat an address as hkpSymmetricAgentFlipBodyCollector.MustEndWithSemiColon.
 * Its only behaviour is reporting type records and resolving Cast<T>.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using hkpSymmetricAgentFlipBodyCollector_MustEndWithSemiColon = NetScriptFramework.SkyrimSE.hkpSymmetricAgentFlipBodyCollector.MustEndWithSemiColon;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_367d_hkpSymmetricAgentFlipBodyCollector__MustEndWithSemiColon : MemoryObject, hkpSymmetricAgentFlipBodyCollector_MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The numeric id ties this wrapper to its entry in GameInfo, and the lookup runs
				// on each read.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13949);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof (T);
			int? offset = default(int?);
			// With Address 0x2000, a matching T returns 0x2000, since the offset is 0; mismatches
			// return IntPtr.Zero.
			if (type == typeof (hkpSymmetricAgentFlipBodyCollector_MustEndWithSemiColon))
				offset = 0;
			if (offset.HasValue)
				return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}

		public impl_367d_hkpSymmetricAgentFlipBodyCollector__MustEndWithSemiColon()
		{
		}
	}
}
