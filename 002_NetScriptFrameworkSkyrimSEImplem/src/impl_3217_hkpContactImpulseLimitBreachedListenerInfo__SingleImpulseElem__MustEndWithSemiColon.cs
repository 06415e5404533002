/*
 * Presents game memory as the MustEndWithSemiColon interface nested in SingleImpulseElem. Cast
 * resolves that one type to the base address and every other type to zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_3217_hkpContactImpulseLimitBreachedListenerInfo__SingleImpulseElem__MustEndWithSemiColon : MemoryObject, hkpContactImpulseLimitBreachedListenerInfo.SingleImpulseElem.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12823);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			if (type == typeof(NetScriptFramework.SkyrimSE.hkpContactImpulseLimitBreachedListenerInfo.SingleImpulseElem.MustEndWithSemiColon))
			{
				num = new int?(0);
			}
			// num stays null unless the single check matched, which tells an unknown type apart
			// from a valid offset of 0.
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
