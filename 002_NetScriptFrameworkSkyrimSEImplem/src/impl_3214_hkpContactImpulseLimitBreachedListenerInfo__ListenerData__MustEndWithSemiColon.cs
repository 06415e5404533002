/*
 * Exposes game memory through the MustEndWithSemiColon interface nested in ListenerData. Type
 * records are looked up by one fixed id, and the cast recognises only that exact interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_3214_hkpContactImpulseLimitBreachedListenerInfo__ListenerData__MustEndWithSemiColon : MemoryObject, hkpContactImpulseLimitBreachedListenerInfo.ListenerData.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12820);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			// Type objects are compared for equality, so only this exact interface matches. A base
			// or derived type falls through to the zero return.
			if (type == typeof(NetScriptFramework.SkyrimSE.hkpContactImpulseLimitBreachedListenerInfo.ListenerData.MustEndWithSemiColon))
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
