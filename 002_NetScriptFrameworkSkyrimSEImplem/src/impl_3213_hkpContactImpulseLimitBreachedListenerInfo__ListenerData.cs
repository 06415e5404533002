/*
 * Wraps a block of game memory as the ListenerData interface. Its type records are looked up by
 * one fixed id. Cast resolves a type by exact match to an address offset.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_3213_hkpContactImpulseLimitBreachedListenerInfo__ListenerData : MemoryObject, hkpContactImpulseLimitBreachedListenerInfo.ListenerData
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12819);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			if (type == typeof(NetScriptFramework.SkyrimSE.hkpContactImpulseLimitBreachedListenerInfo.ListenerData))
			{
				num = new int?(0);
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			// Any other requested type, including unrelated interfaces, gives a zero pointer
			// instead of an exception.
			return IntPtr.Zero;
		}
	}
}
