/*
 * Binds a memory address to the SingleImpulseElem interface. Its type records come from a fixed
 * id, and a cast to that interface maps onto the unchanged address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_3216_hkpContactImpulseLimitBreachedListenerInfo__SingleImpulseElem : MemoryObject, hkpContactImpulseLimitBreachedListenerInfo.SingleImpulseElem
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The records are requested from the global game info on every read; nothing is
				// stored on this object.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12822);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			if (type == typeof(NetScriptFramework.SkyrimSE.hkpContactImpulseLimitBreachedListenerInfo.SingleImpulseElem))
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
