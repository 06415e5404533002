/*
 * Exposes memory at Address as hkWorldMemoryAvailableWatchDog.MustEndWithSemiColon. Type records
 * come from GameInfo by a fixed id each time they are read, and Cast recognises just that
 * interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_3a53_hkWorldMemoryAvailableWatchDog__MustEndWithSemiColon : MemoryObject, hkWorldMemoryAvailableWatchDog.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14931); }
		}

		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);
			int? offset = null;
			if (tt == typeof(hkWorldMemoryAvailableWatchDog.MustEndWithSemiColon))
			{
				offset = 0;
			}

			// A null offset means T was not recognised, which gives IntPtr.Zero. Otherwise the
			// result is Address plus 0.
			return offset.HasValue ? (IntPtr)(Address + offset.Value) : IntPtr.Zero;
		}
	}
}
