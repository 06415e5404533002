/*
 * Wraps an address as hkArrayBase<hkpWorld>.MustEndWithSemiColon. Metadata comes from id 10700,
 * and Cast resolves only this nested type, returning Address with no offset.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_29cc_hkArrayBase_hkpWorld____MustEndWithSemiColon : MemoryObject, hkArrayBase<hkpWorld>.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10700);
			}
		}

		public override IntPtr Cast<T>()
		{
			/*
			typedef MustEndWithSemiColon * %1%
			*/

			Type tT = typeof(T);

			int? offset;

			offset = null;

			if (tT == typeof(hkArrayBase<hkpWorld>.MustEndWithSemiColon))
			{
				offset = 0;
			}

			// Offset is only ever 0 or null, so a successful cast returns Address itself and a
			// failed one falls to zero.
			if (offset != null) return (IntPtr)this.Address + offset.Value;

			return (IntPtr)0;
		}
	}
}
