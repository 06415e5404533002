/*
 * Exposes an address as hkpSymmetricAgentFlipCollector.MustEndWithSemiColon. TypeInfos ties it to
 * its records in GameInfo, and Cast<T> gives its raw address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using hkpSymmetricAgentFlipCollector_MustEndWithSemiColon = NetScriptFramework.SkyrimSE.hkpSymmetricAgentFlipCollector.MustEndWithSemiColon;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_367f_hkpSymmetricAgentFlipCollector__MustEndWithSemiColon : MemoryObject, hkpSymmetricAgentFlipCollector_MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13951);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof (T);
			int? offset = default(int?);
			// The interface starts at offset 0, so the cast adds nothing to Address.
			if (type == typeof (hkpSymmetricAgentFlipCollector_MustEndWithSemiColon))
				offset = 0;
			if (offset.HasValue)
				return (IntPtr)Address + offset.Value;
			// This is reached for every other T, so callers must test for IntPtr.Zero before using
			// the result.
			return IntPtr.Zero;
		}

		public impl_367f_hkpSymmetricAgentFlipCollector__MustEndWithSemiColon()
		{
		}
	}
}
