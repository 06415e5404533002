/*
 * Represents a contact-point-confirmed event located in game memory. Type records are fetched by a
 * fixed id, and Cast maps only this event interface to the object's address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_321e_hkpContactPointConfirmedEvent : MemoryObject, hkpContactPointConfirmedEvent
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12830);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			if (type == typeof(NetScriptFramework.SkyrimSE.hkpContactPointConfirmedEvent))
			{
				num = new int?(0);
			}
			if (num.HasValue)
			{
				// Offset 0 means the interface begins at the first byte of the object.
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
