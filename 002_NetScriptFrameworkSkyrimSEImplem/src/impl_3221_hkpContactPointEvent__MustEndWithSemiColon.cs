/*
 * Implements the contact point event's MustEndWithSemiColon interface over a memory address. Type
 * records are looked up by a fixed id, and only that exact interface can be cast.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_3221_hkpContactPointEvent__MustEndWithSemiColon : MemoryObject, hkpContactPointEvent.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12833);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			if (type == typeof(NetScriptFramework.SkyrimSE.hkpContactPointEvent.MustEndWithSemiColon))
			{
				num = new int?(0);
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			// Unmatched types return zero, including the outer hkpContactPointEvent itself,
			// because it is not checked here.
			return IntPtr.Zero;
		}
	}
}
