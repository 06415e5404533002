/*
 * Binds raw memory to the confirmed event's MustEndWithSemiColon interface. Cast returns the
 * unchanged address for that interface and zero for anything else.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_321f_hkpContactPointConfirmedEvent__MustEndWithSemiColon : MemoryObject, hkpContactPointConfirmedEvent.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The id passed here differs from the one used by the confirmed event wrapper, so
				// each wrapper gets its own type records.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12831);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			if (type == typeof(NetScriptFramework.SkyrimSE.hkpContactPointConfirmedEvent.MustEndWithSemiColon))
			{
				num = new int?(0);
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
