/*
 * Treats memory at Address as hkWorldOperation.ActivateEntity.MustEndWithSemiColon. It fetches
 * type records by a fixed id and answers casts for that exact interface alone.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_3a55_hkWorldOperation__ActivateEntity__MustEndWithSemiColon : MemoryObject, hkWorldOperation.ActivateEntity.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14933); }
		}

		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);
			int? offset = null;
			if (tt == typeof(hkWorldOperation.ActivateEntity.MustEndWithSemiColon))
			{
				offset = 0;
			}

			// This class has no BaseOperation check, so Cast<hkWorldOperation.BaseOperation>()
			// returns IntPtr.Zero here.
			return offset.HasValue ? (IntPtr)(Address + offset.Value) : IntPtr.Zero;
		}
	}
}
