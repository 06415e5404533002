/*
 * Binds a memory address to the removed event's MustEndWithSemiColon interface. Type records are
 * reported by a fixed id, and Cast accepts only that exact type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_3227_hkpContactPointRemovedEvent__MustEndWithSemiColon : MemoryObject, hkpContactPointRemovedEvent.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12839);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			if (type == typeof(NetScriptFramework.SkyrimSE.hkpContactPointRemovedEvent.MustEndWithSemiColon))
			{
				num = new int?(0);
			}
			if (num.HasValue)
			{
				// The base address is returned as is, since the only offset used is 0.
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
