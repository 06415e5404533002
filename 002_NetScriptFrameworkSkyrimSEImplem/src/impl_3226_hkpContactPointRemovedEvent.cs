/*
 * Represents a contact-point-removed event in game memory. Type records come from a fixed id, and
 * Cast maps that single interface onto the object's own address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_3226_hkpContactPointRemovedEvent : MemoryObject, hkpContactPointRemovedEvent
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12838);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			if (type == typeof(NetScriptFramework.SkyrimSE.hkpContactPointRemovedEvent))
			{
				num = new int?(0);
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			// A zero result means T is not an interface of this wrapper.
			return IntPtr.Zero;
		}
	}
}
