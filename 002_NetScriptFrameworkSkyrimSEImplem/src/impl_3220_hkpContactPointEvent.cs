/*
 * Wraps a contact point event in game memory that can also be used as a collision event. Both
 * interfaces share the object's start, so either cast returns the same address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_3220_hkpContactPointEvent : MemoryObject, hkpContactPointEvent, hkpCollisionEvent
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12832);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			if (type == typeof(NetScriptFramework.SkyrimSE.hkpContactPointEvent))
			{
				num = new int?(0);
			}
			// Asking for hkpCollisionEvent also gives offset 0. For example, an object at 0x1000
			// returns 0x1000 for both types.
			if (type == typeof(NetScriptFramework.SkyrimSE.hkpCollisionEvent))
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
