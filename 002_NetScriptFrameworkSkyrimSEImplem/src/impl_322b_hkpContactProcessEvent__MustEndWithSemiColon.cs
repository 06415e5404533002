/*
 * Maps memory to the contact process event's MustEndWithSemiColon interface. Type records come
 * from a fixed id, and Cast succeeds only for that exact interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_322b_hkpContactProcessEvent__MustEndWithSemiColon : MemoryObject, hkpContactProcessEvent.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12843);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			// An exact Type comparison is used, so inheritance between types is not taken into
			// account.
			if (type == typeof(NetScriptFramework.SkyrimSE.hkpContactProcessEvent.MustEndWithSemiColon))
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
