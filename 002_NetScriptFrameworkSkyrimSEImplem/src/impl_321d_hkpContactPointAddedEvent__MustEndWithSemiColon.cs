/*
 * Maps an address to the MustEndWithSemiColon interface of the contact-point-added event. Type
 * records are reported by a fixed id, and casts are resolved by exact type comparison.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_321d_hkpContactPointAddedEvent__MustEndWithSemiColon : MemoryObject, hkpContactPointAddedEvent.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12829);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			// typeof(T) is compared by identity, so a derived interface passed as T does not match
			// and gives a zero pointer.
			if (type == typeof(NetScriptFramework.SkyrimSE.hkpContactPointAddedEvent.MustEndWithSemiColon))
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
