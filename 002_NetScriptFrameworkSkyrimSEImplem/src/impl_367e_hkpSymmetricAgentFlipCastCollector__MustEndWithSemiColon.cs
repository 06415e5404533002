/*
 * Wraps game memory as hkpSymmetricAgentFlipCastCollector.MustEndWithSemiColon, derived from
 * MemoryObject, through the usual TypeInfos and Cast<T> overrides.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using hkpSymmetricAgentFlipCastCollector_MustEndWithSemiColon = NetScriptFramework.SkyrimSE.hkpSymmetricAgentFlipCastCollector.MustEndWithSemiColon;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_367e_hkpSymmetricAgentFlipCastCollector__MustEndWithSemiColon : MemoryObject, hkpSymmetricAgentFlipCastCollector_MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Looks up type records in the global GameInfo by this fixed id each time it is
				// read.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13950);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof (T);
			int? offset = default(int?);
			// Exact Type equality means only this interface resolves; anything else yields
			// IntPtr.Zero.
			if (type == typeof (hkpSymmetricAgentFlipCastCollector_MustEndWithSemiColon))
				offset = 0;
			if (offset.HasValue)
				return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}

		public impl_367e_hkpSymmetricAgentFlipCastCollector__MustEndWithSemiColon()
		{
		}
	}
}
