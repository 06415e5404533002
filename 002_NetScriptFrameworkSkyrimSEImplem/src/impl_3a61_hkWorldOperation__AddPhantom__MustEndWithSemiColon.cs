/*
 * Treats memory at Address as hkWorldOperation.AddPhantom.MustEndWithSemiColon. TypeInfos asks
 * GameInfo for a fixed id's records, and Cast accepts only this interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_3a61_hkWorldOperation__AddPhantom__MustEndWithSemiColon : MemoryObject, hkWorldOperation.AddPhantom.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14945); }
		}

		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);
			int? offset = null;
			if (tt == typeof(hkWorldOperation.AddPhantom.MustEndWithSemiColon))
			{
				offset = 0;
			}

			// The matching interface gives Address plus 0. Any other T, BaseOperation included,
			// gives IntPtr.Zero.
			return offset.HasValue ? (IntPtr)(Address + offset.Value) : IntPtr.Zero;
		}
	}
}
