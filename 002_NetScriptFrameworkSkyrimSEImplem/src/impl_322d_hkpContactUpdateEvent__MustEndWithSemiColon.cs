/*
 * Binds raw memory to the update event's MustEndWithSemiColon interface. Type records are looked
 * up by a fixed id, and only that exact type can be cast.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_322d_hkpContactUpdateEvent__MustEndWithSemiColon : MemoryObject, hkpContactUpdateEvent.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12845);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			if (type == typeof(NetScriptFramework.SkyrimSE.hkpContactUpdateEvent.MustEndWithSemiColon))
			{
				num = new int?(0);
			}
			if (num.HasValue)
			{
				// The one match has offset 0, so this is simply the object's address.
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
